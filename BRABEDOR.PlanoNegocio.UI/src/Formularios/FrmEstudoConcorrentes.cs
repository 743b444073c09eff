/*
 * Adds or edits one competitor row in a table supplied by the caller. The constructor flag picks
 * the mode, and Load fills the eight text boxes from the chosen row only in edit mode. Save
 * requires every field to be non-blank and copies the texts into either the existing row or a new
 * one. It persists the row through EstudoConcorrentes, adds new rows to the table, accepts changes
 * and hands the table back. A row flagged propriaEmpresa keeps its company name box disabled.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Inclui ou edita um concorrente do estudo de concorrentes. Recebe a tabela da grade em
    /// Propriedades["dtGrid"] (e a linha editada em "IndiceGrid"), grava pela regra de negócio
    /// EstudoConcorrentes e devolve a tabela alterada em "dtGrid".
    /// </summary>
    public class FrmEstudoConcorrentes : BaseForm.BaseForm
    {
        private Panel pnlCabecalho;
        private CctLblTituloPagina cctLblTituloPagina;
        private CctLblConteudo cctLblCampoObrigatorio;
        private Panel pnlRodape;
        private CctButton btnSalvar;
        private CctButton btnCancelar;
        private CctLblConteudo lblEmpresa;
        private CctLblConteudo lblQualidade;
        private CctLblConteudo lblPreco;
        private CctLblConteudo lblLocalizacao;
        private CctLblConteudo lblAtendimento;
        private CctLblConteudo lblCondicaoPagamento;
        private CctLblConteudo lblGarantias;
        private CctLblConteudo lblServico;
        private CctTbxConteudo txtEmpresa;
        private CctTbxConteudo txtQualidade;
        private CctTbxConteudo txtPreco;
        private CctTbxConteudo txtLocalizacao;
        private CctTbxConteudo txtAtendimento;
        private CctTbxConteudo txtCondicaoPagamento;
        private CctTbxConteudo txtGarantias;
        private CctTbxConteudo txtServico;

        /// <summary>
        /// True edita a linha IndiceGrid de dtGrid; false inclui um concorrente novo.
        /// </summary>
        private bool TIPOEDICAO;
        /// <summary>
        /// Position of the edited row; it stays 0 and is unused in insert mode.
        /// </summary>
        private int indexEdicao = 0;
        /// <summary>
        /// Replaced on load by the caller's DataTable, which NewRow and Rows.Add then act on.
        /// </summary>
        private DataTable dt = new DataTable();

        public FrmEstudoConcorrentes(bool edicao)
        {
            InitializeComponent();
            // Set before the form is shown, because Load reads it to decide whether to fill the
            // fields.
            TIPOEDICAO = edicao;
        }

        private void FrmEstudoConcorrentes_Load(object sender, EventArgs e)
        {
            // Without Propriedades, dt stays a table with no columns, so Save fails on the first
            // column write and shows the error message.
            if (Propriedades == null) return;
            dt = (DataTable)Propriedades["dtGrid"];
            if (TIPOEDICAO)
            {
                indexEdicao = (int)Propriedades["IndiceGrid"];
                DataRow row = dt.Rows[indexEdicao];
                txtEmpresa.Text = row["ds_empresa"].ToString();
                txtQualidade.Text = row["ds_qualidade"].ToString();
                txtPreco.Text = row["ds_preco"].ToString();
                txtLocalizacao.Text = row["ds_localizacao"].ToString();
                txtAtendimento.Text = row["ds_atendimento"].ToString();
                txtCondicaoPagamento.Text = row["ds_condicao_pagamento"].ToString();
                txtGarantias.Text = row["ds_garantias"].ToString();
                txtServico.Text = row["ds_servico"].ToString();
                // O nome da própria empresa vem dos dados do empreendimento.
                txtEmpresa.Enabled = !true.Equals(row["propriaEmpresa"]);
            }
        }

        /// <summary>
        /// Returns the names of blank fields in tab order so one message can list them all, e.g. an
        /// empty price and guarantees give "Preço" and "Garantias oferecidas".
        /// </summary>
        private ArrayList VerificaCamposObrigatorios()
        {
            ArrayList campos = new ArrayList();
            // Each row pairs a label with its text box: column 0 supplies the name and column 1 is
            // checked.
            Control[,] pares = { { lblEmpresa, txtEmpresa }, { lblLocalizacao, txtLocalizacao }, { lblQualidade, txtQualidade }, { lblAtendimento, txtAtendimento },
                                 { lblServico, txtServico }, { lblPreco, txtPreco }, { lblCondicaoPagamento, txtCondicaoPagamento }, { lblGarantias, txtGarantias } };
            for (int i = 0; i < pares.GetLength(0); i++)
            {
                // Trim makes whitespace-only input count as empty, although the value stored on
                // Save is the untrimmed text.
                if (pares[i, 1].Text.Trim() == "")
                    campos.Add(pares[i, 0].Text.TrimEnd(' ', '*'));
            }
            return campos;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            ArrayList campos = VerificaCamposObrigatorios();
            if (campos.Count > 0)
            {
                MessageBox.Show(this, Util.msgCampoObrigatorio(campos), Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                // Edit mode writes into the existing row in place; insert mode builds a detached
                // row with the table's columns.
                DataRow row = TIPOEDICAO ? dt.Rows[indexEdicao] : dt.NewRow();
                row["ds_empresa"] = txtEmpresa.Text;
                row["ds_qualidade"] = txtQualidade.Text;
                row["ds_preco"] = txtPreco.Text;
                row["ds_localizacao"] = txtLocalizacao.Text;
                row["ds_atendimento"] = txtAtendimento.Text;
                row["ds_condicao_pagamento"] = txtCondicaoPagamento.Text;
                row["ds_garantias"] = txtGarantias.Text;
                row["ds_servico"] = txtServico.Text;
                // An insert is persisted first and only then flagged as not the user's own company
                // and added, so a failed insert leaves the table unchanged.
                if (TIPOEDICAO)
                {
                    new EstudoConcorrentes().AtualizarConcorrentes(row);
                }
                else
                {
                    new EstudoConcorrentes().CriarConcorrentes(row);
                    row["propriaEmpresa"] = false;
                    dt.Rows.Add(row);
                }
                // Marks every row unchanged, so the returned table carries no pending edits after
                // the data has been persisted.
                dt.AcceptChanges();
                Propriedades["dtGrid"] = dt;
                Close();
            }
            catch (Exception)
            {
                // On failure the form stays open with the typed values, so the user can retry or
                // cancel.
                MessageBox.Show(this, Resources.mensagemErroAlteracoes, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fields sit in two columns 327 pixels apart, with tab indexes 0 to 7 following the
        /// validation order, and Salvar and Cancelar take 8 and 9.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCabecalho = new Panel();
            this.cctLblTituloPagina = new CctLblTituloPagina();
            this.cctLblCampoObrigatorio = new CctLblConteudo();
            this.pnlRodape = new Panel();
            this.btnSalvar = new CctButton();
            this.btnCancelar = new CctButton();
            this.lblEmpresa = new CctLblConteudo();
            this.lblQualidade = new CctLblConteudo();
            this.lblPreco = new CctLblConteudo();
            this.lblLocalizacao = new CctLblConteudo();
            this.lblAtendimento = new CctLblConteudo();
            this.lblCondicaoPagamento = new CctLblConteudo();
            this.lblGarantias = new CctLblConteudo();
            this.lblServico = new CctLblConteudo();
            this.txtEmpresa = new CctTbxConteudo();
            this.txtQualidade = new CctTbxConteudo();
            this.txtPreco = new CctTbxConteudo();
            this.txtLocalizacao = new CctTbxConteudo();
            this.txtAtendimento = new CctTbxConteudo();
            this.txtCondicaoPagamento = new CctTbxConteudo();
            this.txtGarantias = new CctTbxConteudo();
            this.txtServico = new CctTbxConteudo();
            this.pnlCabecalho.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCabecalho
            // 
            this.pnlCabecalho.BackgroundImage = Resources.bkg_cabecalho_formulario;
            this.pnlCabecalho.Controls.Add(this.cctLblCampoObrigatorio);
            this.pnlCabecalho.Controls.Add(this.cctLblTituloPagina);
            this.pnlCabecalho.Dock = DockStyle.Top;
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.Size = new Size(665, 62);
            // 
            // cctLblTituloPagina
            // 
            this.cctLblTituloPagina.AutoSize = true;
            this.cctLblTituloPagina.Location = new Point(18, 22);
            this.cctLblTituloPagina.Name = "cctLblTituloPagina";
            this.cctLblTituloPagina.Text = "Concorrente";
            // 
            // cctLblCampoObrigatorio
            // 
            this.cctLblCampoObrigatorio.Location = new Point(525, 15);
            this.cctLblCampoObrigatorio.Name = "cctLblCampoObrigatorio";
            this.cctLblCampoObrigatorio.Size = new Size(140, 20);
            this.cctLblCampoObrigatorio.Text = "* campos obrigatórios";
            this.cctLblCampoObrigatorio.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblEmpresa / txtEmpresa
            // 
            this.lblEmpresa.AutoSize = true;
            this.lblEmpresa.Location = new Point(18, 78);
            this.lblEmpresa.Name = "lblEmpresa";
            this.lblEmpresa.Text = "Empresa *";
            this.txtEmpresa.Location = new Point(18, 98);
            this.txtEmpresa.MaxLength = 100;
            this.txtEmpresa.Name = "txtEmpresa";
            this.txtEmpresa.Size = new Size(300, 22);
            this.txtEmpresa.TabIndex = 0;
            // 
            // lblLocalizacao / txtLocalizacao
            // 
            this.lblLocalizacao.AutoSize = true;
            this.lblLocalizacao.Location = new Point(345, 78);
            this.lblLocalizacao.Name = "lblLocalizacao";
            this.lblLocalizacao.Text = "Localização *";
            this.txtLocalizacao.Location = new Point(345, 98);
            this.txtLocalizacao.MaxLength = 200;
            this.txtLocalizacao.Name = "txtLocalizacao";
            this.txtLocalizacao.Size = new Size(300, 22);
            this.txtLocalizacao.TabIndex = 1;
            // 
            // lblQualidade / txtQualidade
            // 
            this.lblQualidade.AutoSize = true;
            this.lblQualidade.Location = new Point(18, 128);
            this.lblQualidade.Name = "lblQualidade";
            this.lblQualidade.Text = "Qualidade *";
            this.txtQualidade.Location = new Point(18, 148);
            this.txtQualidade.MaxLength = 200;
            this.txtQualidade.Name = "txtQualidade";
            this.txtQualidade.Size = new Size(300, 22);
            this.txtQualidade.TabIndex = 2;
            // 
            // lblAtendimento / txtAtendimento
            // 
            this.lblAtendimento.AutoSize = true;
            this.lblAtendimento.Location = new Point(345, 128);
            this.lblAtendimento.Name = "lblAtendimento";
            this.lblAtendimento.Text = "Atendimento *";
            this.txtAtendimento.Location = new Point(345, 148);
            this.txtAtendimento.MaxLength = 200;
            this.txtAtendimento.Name = "txtAtendimento";
            this.txtAtendimento.Size = new Size(300, 22);
            this.txtAtendimento.TabIndex = 3;
            // 
            // lblServico / txtServico
            // 
            this.lblServico.AutoSize = true;
            this.lblServico.Location = new Point(18, 178);
            this.lblServico.Name = "lblServico";
            this.lblServico.Text = "Serviços aos clientes *";
            this.txtServico.Location = new Point(18, 198);
            this.txtServico.MaxLength = 200;
            this.txtServico.Name = "txtServico";
            this.txtServico.Size = new Size(300, 22);
            this.txtServico.TabIndex = 4;
            // 
            // lblPreco / txtPreco
            // 
            this.lblPreco.AutoSize = true;
            this.lblPreco.Location = new Point(345, 178);
            this.lblPreco.Name = "lblPreco";
            this.lblPreco.Text = "Preço *";
            this.txtPreco.Location = new Point(345, 198);
            this.txtPreco.MaxLength = 200;
            this.txtPreco.Name = "txtPreco";
            this.txtPreco.Size = new Size(300, 22);
            this.txtPreco.TabIndex = 5;
            // 
            // lblCondicaoPagamento / txtCondicaoPagamento
            // 
            this.lblCondicaoPagamento.AutoSize = true;
            this.lblCondicaoPagamento.Location = new Point(18, 228);
            this.lblCondicaoPagamento.Name = "lblCondicaoPagamento";
            this.lblCondicaoPagamento.Text = "Condições de pagamento *";
            this.txtCondicaoPagamento.Location = new Point(18, 248);
            this.txtCondicaoPagamento.MaxLength = 200;
            this.txtCondicaoPagamento.Name = "txtCondicaoPagamento";
            this.txtCondicaoPagamento.Size = new Size(300, 22);
            this.txtCondicaoPagamento.TabIndex = 6;
            // 
            // lblGarantias / txtGarantias
            // 
            this.lblGarantias.AutoSize = true;
            this.lblGarantias.Location = new Point(345, 228);
            this.lblGarantias.Name = "lblGarantias";
            this.lblGarantias.Text = "Garantias oferecidas *";
            this.txtGarantias.Location = new Point(345, 248);
            this.txtGarantias.MaxLength = 200;
            this.txtGarantias.Name = "txtGarantias";
            this.txtGarantias.Size = new Size(300, 22);
            this.txtGarantias.TabIndex = 7;
            // 
            // pnlRodape
            // 
            this.pnlRodape.BackColor = Color.FromArgb(239, 239, 239);
            this.pnlRodape.Controls.Add(this.btnCancelar);
            this.pnlRodape.Controls.Add(this.btnSalvar);
            this.pnlRodape.Dock = DockStyle.Bottom;
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new Size(665, 75);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ImageKey = "ico-salvar-on.gif";
            this.btnSalvar.Location = new Point(487, 23);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new Size(65, 30);
            this.btnSalvar.TabIndex = 8;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new EventHandler(this.btnSalvar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageKey = "ico-cancelar-on.gif";
            this.btnCancelar.Location = new Point(572, 23);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(77, 30);
            this.btnCancelar.TabIndex = 9;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // FrmEstudoConcorrentes
            // 
            this.BackColor = Color.FromArgb(233, 233, 233);
            this.ClientSize = new Size(665, 360);
            this.Controls.Add(this.lblEmpresa);
            this.Controls.Add(this.txtEmpresa);
            this.Controls.Add(this.lblLocalizacao);
            this.Controls.Add(this.txtLocalizacao);
            this.Controls.Add(this.lblQualidade);
            this.Controls.Add(this.txtQualidade);
            this.Controls.Add(this.lblAtendimento);
            this.Controls.Add(this.txtAtendimento);
            this.Controls.Add(this.lblServico);
            this.Controls.Add(this.txtServico);
            this.Controls.Add(this.lblPreco);
            this.Controls.Add(this.txtPreco);
            this.Controls.Add(this.lblCondicaoPagamento);
            this.Controls.Add(this.txtCondicaoPagamento);
            this.Controls.Add(this.lblGarantias);
            this.Controls.Add(this.txtGarantias);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.pnlRodape);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEstudoConcorrentes";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Plano de Negócio - Concorrente";
            this.Load += new EventHandler(this.FrmEstudoConcorrentes_Load);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
