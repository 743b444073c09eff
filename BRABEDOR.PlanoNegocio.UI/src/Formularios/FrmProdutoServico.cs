/*
 * Edits or adds product and service entries, each a description plus a type code "P" or "S", in
 * the DataTable that the caller passes through Propriedades["dtGrid"]. On load, InitControls picks
 * the mode set by the constructor flag. Edit mode loads the row at Propriedades["IndiceGrid"] and
 * shows previous/next arrows, which save the current row before moving. Insert mode hides the
 * arrows and starts with empty fields. Salvar validates the fields, checks for a duplicate
 * description, hands the row to Produto, and stores dt back in Propriedades["dtGrid"] for the
 * caller.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using System.Data;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    public partial class FrmProdutoServico : BRABEDOR.PlanoNegocio.UI.BaseForm.BaseForm
    {
        /// <summary>
        /// True when editing rows already in dt and false when adding new ones; it is only set by
        /// the constructor that takes the flag, so the parameterless constructor leaves insert
        /// mode.
        /// </summary>
        private bool TIPOEDICAO;

        public DataTable dt = new DataTable();
        Produto prod = new Produto();
        DataSet ds = new DataSet("Ds");
        /// <summary>
        /// Index in dt of the row being edited; navigation keeps it between 0 and dt.Rows.Count -
        /// 1.
        /// </summary>
        int indexEdicao = 0;
        bool barraPaginacao = false;

        public FrmProdutoServico()
        {
            InitializeComponent();
        }

        public FrmProdutoServico(bool tipo)
        {
            InitializeComponent();
            this.TIPOEDICAO = tipo;
        }


        private void FrmProdutoServico_Load(object sender, EventArgs e)
        {
            InitControls();
        }

        private void pcbCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pcbSalvar_Click(object sender, EventArgs e)
        {
            bool continuarSalvando = false;
            Salvar(continuarSalvando);
            // Runs whether or not Salvar succeeded, so the DataSet's pending changes are committed
            // even after a failed validation.
            ds.Tables[0].AcceptChanges();
            Propriedades["dtGrid"] = dt;
        }

        private void pcbAnterior_Click(object sender, EventArgs e)
        {
            // At the first row there is nothing before it, so the click does nothing and nothing
            // is saved.
            if (indexEdicao > 0)
            {
                bool continuarSalvando = true;
                // The current row must save before moving; if validation fails the index stays put
                // and the user keeps the unsaved input.
                if (Salvar(continuarSalvando))
                {
                    indexEdicao--;
                    IniciaEdicao(indexEdicao);

                    desabilitaCampoObrigatorio();
                }
            }
        }

        public void desabilitaCampoObrigatorio()
        {
            cctLblCampoObrigatorio.BackColor = System.Drawing.Color.Transparent;
            cctLblCampoObrigatorio.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
        }

        private void pcbProximo_Click(object sender, EventArgs e)
        {
            // Example: with 3 rows the last index is 2, so from index 2 the click is ignored and
            // from index 1 it saves and moves to 2.
            if (indexEdicao != dt.Rows.Count - 1)
            {
                bool continuarSalvando = true;
                if (Salvar(continuarSalvando))
                {
                    indexEdicao++;
                    IniciaEdicao(indexEdicao);

                    desabilitaCampoObrigatorio();
                }
            }
        }

        /// <summary>
        /// Loads the row at indexEdicao, not the index argument, and sets each arrow's image and
        /// Enabled state. Next is turned off at the last row and previous at row 0. Example with 3
        /// rows: moving to index 2 disables next and enables previous.
        /// </summary>
        private void IniciaEdicao(int index)
        {
            try
            {
                if (indexEdicao == dt.Rows.Count - 1)
                {
                    pcbProximo.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_proximo_off;
                    pcbProximo.Enabled = false;
                }
                else
                {
                    CarregarDadosEdicao();

                    pcbProximo.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_proximo_on;
                    pcbProximo.Enabled = true;
                }

                if (indexEdicao == 0)
                {
                    pcbVoltar.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_voltar_off;
                    pcbVoltar.Enabled = false;
                }
                else
                {
                    CarregarDadosEdicao();

                    pcbVoltar.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.btn_pag_edt_voltar_on;
                    pcbVoltar.Enabled = true;
                }
            }
            catch (Exception)
            {
                MessageBox.Show(this, Properties.Resources.mensagemErroAlteracoes, Properties.Resources.tituloMessageBox,
                  MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Returns false when a required field is empty or an exception is caught, and true
        /// otherwise. In edit mode it checks for a duplicate description, passing the row's
        /// cd_produto, then calls AtualizarProduto. In insert mode it checks for a duplicate among
        /// all entries, then calls CriaProdutos. With continuarSalvando false, a successful save
        /// closes the form.
        /// </summary>
        private bool Salvar(bool continuarSalvando)
        {
            // The list holds the caption of each missing field; only its count is used here.
            ArrayList camposObrigatorios = VerificaCamposObrigatorios();

            if (camposObrigatorios.Count == 0)
            {
                try
                {
                    if (string.IsNullOrEmpty(txtDescricao.Text) || !(rbtProduto.Checked || rbtServico.Checked))
                    {
                        habilitaCampoObrigatorio();
                        this.ActiveControl = txtDescricao;
                        return false;
                    }

                    Produto prodVerif = new Produto();
                    if(TIPOEDICAO)
                    {
                        // The current row's cd_produto is passed with the text, so the check can
                        // tell the edited row apart from the others.
                        if (prodVerif.VerificaProdutoIgual(txtDescricao.Text, Convert.ToInt32(dt.Rows[indexEdicao]["cd_produto"])))
                        {
                            MessageBox.Show(this, "Produto já cadastrado", Properties.Resources.tituloMessageBox, MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                        }
                        else
                        {
                            prod.AtualizarProduto(criaDataRowParaGravarNoXML());
                            LimparCampos();
                            if (!continuarSalvando)
                            {
                                this.Close();
                            }
                        }
                    }
                    else
                    {
                        if (prodVerif.VerificaProdutoIgual(txtDescricao.Text))
                        {
                            MessageBox.Show(this, "Produto já cadastrado", Properties.Resources.tituloMessageBox, MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                            // A duplicate in insert mode clears the text and refocuses it, so the
                            // user can type another description at once.
                            txtDescricao.Text = "";
                            this.ActiveControl = txtDescricao;
                        }
                        else
                        {
                            prodVerif.CriaProdutos(criaDataRowParaGravarNoXML());
                            dt = Util.criaIndice(dt, "numSequencial");                            
                            LimparCampos();
                            if (!continuarSalvando)
                            {
                                this.Close();
                            }

                            txtDescricao.Text = "";
                            this.ActiveControl = txtDescricao;
                        }                        
                    }
                    
                    ds.Tables[0].AcceptChanges();
                    Propriedades["dtGrid"] = dt;
                    return true;
                }
                catch
                {
                    MessageBox.Show(this, Properties.Resources.mensagemErroAlteracoes, Properties.Resources.tituloMessageBox,
                        MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }
            else
            {
                habilitaCampoObrigatorio();
                return false;
            }
        }

        /// <summary>
        /// Clears both radio buttons so neither type is checked, which makes the required-field
        /// check fail until the user picks a type again.
        /// </summary>
        private void LimparCampos()
        {
            txtDescricao.Text = "";
            rbtServico.Checked = false;
            rbtProduto.Checked = false;
            desabilitaCampoObrigatorio();
        }

        /// <summary>
        /// Turns the "* campos obrigatórios" label red with white text to warn the user;
        /// desabilitaCampoObrigatorio turns the warning off.
        /// </summary>
        public void habilitaCampoObrigatorio()
        {
            cctLblCampoObrigatorio.BackColor = System.Drawing.Color.FromArgb(247, 99, 82);
            cctLblCampoObrigatorio.ForeColor = System.Drawing.Color.White;
        }

        private void InitControls()
        {
            // The DataTable created with the field is added to ds before dt is replaced below, so
            // ds.Tables[0] stays that table and not the grid's.
            txtDescricao.Focus();

            ds.Tables.Add(dt);
 
                // With no Propriedades the form opens blank and dt keeps its empty initial table.
                if (Propriedades != null)
                {
                    dt = (DataTable)Propriedades["dtGrid"];

                    if (TIPOEDICAO)
                    {
                        // Edit mode expects the caller to put an int row index under "IndiceGrid";
                        // any other type makes the unboxing cast throw.
                        indexEdicao = (int)Propriedades["IndiceGrid"];
                        CarregarDadosEdicao();
                        lblSalvarEditar.Visible = true;
                        lblSalvarIncluir.Visible = false;
                    }
                    else
                    {
                        lblSalvarEditar.Visible = false;
                        lblSalvarIncluir.Visible = true;
                        pcbProximo.Visible = false;
                        pcbVoltar.Visible = false;
                        LimparCampos();                        
                    }
                }
        }

        /// <summary>
        /// Any cd_tipo other than "P" selects Serviço, so a row with an empty or unknown type code
        /// opens as a service.
        /// </summary>
        private void CarregarDadosEdicao()
        {
            txtDescricao.Text = dt.Rows[indexEdicao]["ds_produto"].ToString();

            if (dt.Rows[indexEdicao]["cd_tipo"].ToString() == "P")
            {
                rbtServico.Checked = false;
                rbtProduto.Checked = true;
            }
            else
            {
                rbtProduto.Checked = false;
                rbtServico.Checked = true;
            }
        }

        /// <summary>
        /// Edit mode writes the field values into the existing row at indexEdicao and returns that
        /// row. Insert mode adds a new row to dt before returning it. The type code is "P", "S" or
        /// "" when no button is checked, though Salvar rejects that last case before calling here.
        /// </summary>
        private DataRow criaDataRowParaGravarNoXML()
        {
            if (TIPOEDICAO)
            {
                dt.Rows[indexEdicao]["ds_produto"] = txtDescricao.Text;
                dt.Rows[indexEdicao]["cd_tipo"] = rbtProduto.Checked ? "P" : rbtServico.Checked ? "S" : "";
                return dt.Rows[indexEdicao];
            }
            else
            {
                DataRow drReturn = dt.NewRow();
                drReturn["ds_produto"] = txtDescricao.Text;
                drReturn["cd_tipo"] = rbtProduto.Checked ? "P" : rbtServico.Checked ? "S" : "";
                dt.Rows.Add(drReturn);

                return drReturn;
            }
        }

        private ArrayList VerificaCamposObrigatorios()
        {
            ArrayList arrayRetorno = new ArrayList();

            if (txtDescricao.Text == "")
            {
                arrayRetorno.Add(lblDescricao.Text.ToString());
            }
            if (!rbtServico.Checked && !rbtProduto.Checked)
            {
                arrayRetorno.Add(cctGpbTipo.Text.ToString());
            }

            return arrayRetorno;
        }

        /// <summary>
        /// Saves with continuarSalvando true, so a successful insert clears the fields and keeps
        /// the form open for the next entry.
        /// </summary>
        private void lblSalvarIncluir_Click(object sender, EventArgs e)
        {
            bool continuarSalvando = true;
            Salvar(continuarSalvando);
        }

    }
}
