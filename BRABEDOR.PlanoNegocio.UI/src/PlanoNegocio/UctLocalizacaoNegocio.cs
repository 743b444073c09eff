/*
 * A user control for the business-location step of the marketing plan. The constructor opens the
 * footer and copies the first row of the table from PlanoMarketing.BuscaPlanoMarketing into the
 * address, phone and considerations fields. Clicking the footer bar or the hide button toggles the
 * input panel and the footer height. On Leave, the control writes the fields back through
 * planoMkt, then checks the required fields and records whether the screen is complete.
 * mDataTable, loaded by PreencheCampos, also supplies the schema for the row built on Leave.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctLocalizacaoNegocio : UserControl
    {

        public UctLocalizacaoNegocio()
        {
            InitializeComponent();
            // The footer must be at full height before the fields inside it are filled and shown.
            ExpandAll();
            PreencheCampos();
        }

        #region Métodos internos        

        /// <summary>
        /// Preenche os campos da tela com os dados do xml
        /// </summary>
        private void PreencheCampos()
        {
            try
            {
                mDataTable = new PlanoMarketing().BuscaPlanoMarketing();

                // With an empty table the fields keep their blank designer values, and the control
                // still opens normally.
                if (mDataTable.Rows.Count > 0)
                {
                    txtEndereco.Text = mDataTable.Rows[0]["ds_endereco"].ToString();
                    txtBairro.Text = mDataTable.Rows[0]["ds_bairro"].ToString();

                    txtCidade.Text = mDataTable.Rows[0]["ds_cidade"].ToString();
                    // The stored state code is matched against the fixed item list of a
                    // DropDownList combo box.
                    cmbEstado.SelectedItem = mDataTable.Rows[0]["ds_estado"].ToString();

                    txtTel1.Text = mDataTable.Rows[0]["ds_telefone1"].ToString();
                    txtTel2.Text = mDataTable.Rows[0]["ds_telefone2"].ToString();
                    txtFax.Text = mDataTable.Rows[0]["ds_fax"].ToString();

                    rtbConsideracoes.Text = mDataTable.Rows[0]["ds_consideracao"].ToString();
                }
            }
            catch
            {
                MessageBox.Show(Resources.mensagemErroLerXML, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the captions of the labels of the required fields that are empty. Telefone 2 and
        /// Fax are never checked.
        /// </summary>
        private ArrayList verificaCamposObrigatorios()
        {
            ArrayList lista = new ArrayList();

            if (txtEndereco.Text == "")
            {
                lista.Add(lblEndereco.Text.ToString());
            }
            if (txtBairro.Text == "")
            {
                lista.Add(lblBairro.Text.ToString());
            }
            if (txtCidade.Text == "")
            {
                lista.Add(lblCidade.Text.ToString());
            }
            if (cmbEstado.Text == "")
            {
                lista.Add(lblEstado.Text.ToString());
            }
            // A masked box's Text keeps the mask literals even when no digit is typed, so the
            // number goes through Util.removeMascaraTelefone and Trim before the empty test.
            if (Util.removeMascaraTelefone(txtTel1.Text).Trim() == "")
            {
                lista.Add(lblTel1.Text.ToString());
            }

            return lista;
        }

        /// <summary>
        /// Gera um DataRow para ser salvo no XML
        /// </summary>
        private DataRow GeraDataRowParaSalvarNoXML()
        {
            // NewRow only borrows the schema of mDataTable, so it needs PreencheCampos to have
            // loaded the table first. The considerations text is not in this row; the Leave
            // handler saves it separately.
            DataRow dr = mDataTable.NewRow();

            dr["ds_endereco"] = txtEndereco.Text;
            dr["ds_bairro"] = txtBairro.Text;

            dr["ds_cidade"] = txtCidade.Text;
            dr["ds_estado"] = cmbEstado.Text;

            dr["ds_telefone1"] = txtTel1.Text;
            dr["ds_telefone2"] = txtTel2.Text;
            dr["ds_fax"] = txtFax.Text;

            return dr;
        }

        private void ExpandFooter()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            pnlFooter.Height = MIN_AREA_FOOTER;
        }

        private void ExpandAll()
        {
            pnlFooter.Height = MAX_AREA_FOOTER;
        }

        #endregion

        #region Constantes

        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 400;

        #endregion

        #region Eventos internos

        /// <summary>
        /// The hide button is wired to this same handler. The footer height flips on its own: 400
        /// becomes 40, and any other height becomes 400.
        /// </summary>
        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(pcbBarra, pnlControles, Resources.barra_horadepraticar, Resources.linha_certa);

            // When the panel is hidden, the button moves down from y=1 to y=18 and the notes
            // button is hidden with it.
            if (pnlControles.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                pcbOcultar.Location = new Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Resources.exibir;
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
            }

            if (pnlFooter.Height == MAX_AREA_FOOTER)
                CollapseFooter();
            else
                ExpandFooter();
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes anotacoes = new FrmAnotacoes())
            {
                anotacoes.ShowDialog();
            }
        }

        #endregion

        /// <summary>
        /// The data is saved before validation, so an incomplete screen is still stored and is only
        /// flagged as unfinished.
        /// </summary>
        private void UctLocalizacaoNegocio_Leave(object sender, EventArgs e)
        {
            //Informações referentes a localização do negócio
            planoMkt.CriaLocalizacao(GeraDataRowParaSalvarNoXML());
            planoMkt.CriaDescricaoConsideracoes(rtbConsideracoes.Text);

            //Verificando se os campos obrigatórios não estão vazios
            ArrayList lista = verificaCamposObrigatorios();
            // Reset on every Leave, so filling in the missing fields on a later visit marks the
            // screen complete.
            finalizado = true;

            // A new ArrayList has Capacity 0 until its first Add, so this tests whether any field
            // was listed. When fields and considerations are both missing, one message covers
            // both.
            if (lista.Capacity > 0 && string.IsNullOrEmpty(rtbConsideracoes.Text))
            {
                MessageBox.Show(Util.msgCampoObrigatorio(lista) +
                                "\n\n" + Util.msgCampoObrigatorio(gpbConclusoes.Text),
                                Resources.preenchimentoObrigatorioCaption,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);

                finalizado = false;
            }
            else if (lista.Capacity > 0)
            {
                MessageBox.Show(Util.msgCampoObrigatorio(lista), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                finalizado = false;
            }
            else if (string.IsNullOrEmpty(rtbConsideracoes.Text))
            {
                MessageBox.Show(Util.msgCampoObrigatorio(gpbConclusoes.Text), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                finalizado = false;
            }

            //Seta o status da tela para finalizado ou não
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo3_5, finalizado, Resources.nomeRaizPlanoMarketing);
        }
    }
}
