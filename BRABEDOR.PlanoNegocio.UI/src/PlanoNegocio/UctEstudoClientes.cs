/*
 * Edits three customer-study texts of the market analysis: target audience, customer behavior and
 * area of reach. The constructor loads them from the first row that AnaliseMercado returns. When
 * focus leaves the control, verificaCamposObrigatorios lists the labels of the empty boxes, the
 * screen's fill status is set to alert or OK, and all three texts are saved through
 * CriarEstudoClientes. Each of the four help pictures opens a modal help form, either for its own
 * field or for the page as a whole.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEstudoClientes : UserControl
    {
        public UctEstudoClientes()
        {
            InitializeComponent();
            CarregaCampos();
        }

        /// <summary>
        /// Only row 0 of the returned DataTable is used, and when there are no rows the three boxes
        /// keep their empty default text.
        /// </summary>
        private void CarregaCampos()
        {
            AnaliseMercado analiseMercado = new AnaliseMercado();
            System.Data.DataTable dt = analiseMercado.BuscarAnaliseMercado();
            if (dt.Rows.Count > 0)
            {
                // Values pass through ToString, so a database null shows up as an empty box
                // instead of failing.
                rtbAreaAbrangencia.Text = dt.Rows[0]["ds_area_abrangencia"].ToString();
                rtbComportamento.Text = dt.Rows[0]["ds_comportamento_cliente"].ToString();
                rtbPublicoAlvo.Text = dt.Rows[0]["ds_publico_alvo"].ToString();
            }
        }

        /// <summary>
        /// Returns the label text of each empty box in the order area, behavior, audience, which is
        /// the reverse of their top-to-bottom order on screen. An empty list means all three are
        /// filled, and a box holding only spaces is not counted as empty.
        /// </summary>
        private System.Collections.ArrayList verificaCamposObrigatorios()
        {
            System.Collections.ArrayList campos = new System.Collections.ArrayList();

            if (this.rtbAreaAbrangencia.Text == "")
            {
                campos.Add(this.lblAreaAbrangencia.Text.ToString());
            }

            if (this.rtbComportamento.Text == "")
            {
                campos.Add(this.lblComportamento.Text.ToString());
            }

            if (this.rtbPublicoAlvo.Text == "")
            {
                campos.Add(this.lblPublicoAlvo.Text.ToString());
            }
            return campos;
        }
        /**
         * 
         * Evento responsável por gravar o estudo dos clientes
         * 
         * */
        private void UctEstudoClientes_Leave(object sender, EventArgs e)
        {
            System.Collections.ArrayList listaCampos = verificaCamposObrigatorios();

            try
            {
                // Capacity is never below Count, so any listed label makes this true. A new
                // ArrayList starts at Capacity 0, so with nothing listed the test stays false; for
                // example, two empty boxes lead to a warning built from both labels.
                if (listaCampos.Capacity > 0)
                {
                    MessageBox.Show(Util.msgCampoObrigatorioSemMsgSalvar(listaCampos), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    //Seta o icone para Alerta.  

                    Status_Preenchimento_tela status = new Status_Preenchimento_tela();
                    status.CriarAtualizarStatusPreenchimento(Resources.nodo2_1, false, Resources.raizAnalise);

                }
                else
                {//Seta o icone para OK. 
                    Status_Preenchimento_tela status = new Status_Preenchimento_tela();
                    status.CriarAtualizarStatusPreenchimento(Resources.nodo2_1, true, Resources.raizAnalise);


                }
                // Saving happens in both branches, so incomplete texts are still stored, and the
                // status above only marks the page as alert.
                AnaliseMercado analiseMercado = new AnaliseMercado();
                analiseMercado.CriarEstudoClientes(rtbAreaAbrangencia.Text, rtbComportamento.Text, rtbPublicoAlvo.Text);
            }
            catch
            {

                // On a failure in the status update or the save, the user sees the error, the
                // status is forced to alert, and then the whole application exits.
                MessageBox.Show(Resources.mensagemErroGravacao,
                                 Resources.mensagemErroGravacaoCaption,
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Error);

                Status_Preenchimento_tela status = new Status_Preenchimento_tela();
                status.CriarAtualizarStatusPreenchimento(Resources.nodo2_1, false, Resources.raizAnalise);
                System.Windows.Forms.Application.Exit();
            }

        }
        /**
         * 
         * Exibe a tela que contém a ajuda no preenchimento do campo em questão
         * 
         * */
        private void cctPbkAjudaPublico_Click(object sender, EventArgs e)
        {
            // The help form receives the tip text, this field's label and four example texts;
            // using disposes it once the modal dialog closes.
            using (FrmAjuda frmAjuda = new FrmAjuda(
                Resources.textoDicaAjuda2_1_1,
                lblPublicoAlvo.Text,
                Resources.textoExemploInd2_1_1,
                Resources.textoExemploAgro2_1_1,
                Resources.textoExemploCom2_1_1,
                Resources.textoExemploServ2_1_1))
            {
                frmAjuda.ShowDialog(this);
            }
        }
        /**
         * 
         * Exibe a tela que contém a ajuda no preenchimento do campo em questão
         * 
         * */
        private void cctPbkAjudaComportamento_Click(object sender, EventArgs e)
        {
            // Same pattern as the audience help, with the behavior field's resources and label.
            using (FrmAjuda frmAjuda = new FrmAjuda(
                Resources.textoDicaAjuda2_1_2,
                lblComportamento.Text,
                Resources.textoExemploInd2_1_2,
                Resources.textoExemploAgro2_1_2,
                Resources.textoExemploCom2_1_2,
                Resources.textoExemploServ2_1_2))
            {
                frmAjuda.ShowDialog(this);
            }
        }
        /**
         * 
         * Exibe a tela que contém a ajuda no preenchimento do campo em questão
         * 
         * */
        private void cctPbkAjudaAbrangencia_Click(object sender, EventArgs e)
        {
            // Same pattern again, with the area-of-reach resources and label.
            using (FrmAjuda frmAjuda = new FrmAjuda(
                Resources.textoDicaAjuda2_1_3,
                lblAreaAbrangencia.Text,
                Resources.textoExemploInd2_1_3,
                Resources.textoExemploAgro2_1_3,
                Resources.textoExemploCom2_1_3,
                Resources.textoExemploServ2_1_3))
            {
                frmAjuda.ShowDialog(this);
            }
        }
        /**
         * 
         * Exibe a tela que contém a ajuda no preenchimento do campo em questão
         * 
         * */
        private void cctPbkAjuda1_Click(object sender, EventArgs e)
        {
            // The page-level help uses the two-argument FrmAjuda constructor with only a tip and
            // the page title, and passes no example texts.
            using (FrmAjuda frmAjuda = new FrmAjuda(Resources.textoDicaAjuda2_1_4, lblTitulo.Text))
            {
                frmAjuda.ShowDialog(this);
            }
        }

    }
}
