using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Graficos;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// 5.5 Estimativa do faturamento mensal: the products with their monthly quantity and price,
    /// and the revenue projection (type R) over the plan's periods.
    /// </summary>
    public partial class UctEstimativaFaturamentoMensal : UserControl
    {
        /// <summary>
        /// Column positions in the designer order: Nº 0, code 1, description 2, quantity 3, price
        /// 4, revenue 5, edit 6, delete 7.
        /// </summary>
        public enum EVENTOSGRID { EDITAR = 6, EXCLUIR = 7 }

        private int cod_plano = 0;
        private int periodo_plano = -1;
        private decimal faturamento = 0;
        private DataTable mDataTable;
        private int qtdRegistros = Convert.ToInt32(Resources.qtdRegistros);
        private int pageCorrente = 1;
        private int totPages = 0;

        /// <summary>
        /// Also used as a plain object by the exports (retornaTotal), so everything is computed
        /// here and not in Load.
        /// </summary>
        public UctEstimativaFaturamentoMensal(int cdPlano)
        {
            cod_plano = cdPlano;
            InitializeComponent();
            ExpandAll();
            CriaCamposProjecao();
            periodo_plano = new Plano().BuscaCodigoPeriodoPlano(cod_plano);
            Util.TrataVisibilidadeTexBox(periodo_plano, pnlTextBox);
            PreencheGrid();
            AtualizaProjecao();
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

        #region Método de controle do painel Footer

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(pcbBarra, pnlTabPage, Resources.barra_horadepraticar, Resources.linha_certa);

            if (pnlTabPage.Visible)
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
        #endregion

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes frmAnotacoes = new FrmAnotacoes())
            {
                frmAnotacoes.ShowDialog();
            }
        }

        #region Manipulação do GRIDVIEW

        private void PreencheGrid()
        {
            try
            {
                mDataTable = new Produto().BuscaListaProdutos();
                mDataTable.Columns.Add("nm_total", typeof(decimal), "nm_quantidade * nm_preco_venda");
                mDataTable = Util.criaIndice(mDataTable, "Numero");

                dgvProdutos.AutoGenerateColumns = false;
                bds.DataSource = mDataTable;
                dgvProdutos.DataSource = bds;

                faturamento = Convert.ToDecimal(new Produto().TotalFaturamentoProdutos().Substring(2));
                lblTotal.Text = "R$ " + faturamento.ToString("#,##0.00");

                Paginar();
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + ex.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows page pageCorrente of qtdRegistros rows, numbered from 1 in the grid order.
        /// </summary>
        private void Paginar()
        {
            totPages = (mDataTable.Rows.Count + qtdRegistros - 1) / qtdRegistros;
            if (pageCorrente > totPages)
                pageCorrente = Math.Max(totPages, 1);
            bds.Filter = "Numero > " + (pageCorrente - 1) * qtdRegistros + " and Numero <= " + pageCorrente * qtdRegistros;

            pnlPaginacao.Visible = totPages > 1;
            cctLblPaginas.Text = pageCorrente + " / " + totPages;
            cctBtnAnt.Enabled = pageCorrente > 1;
            cctBtnAnt.Image = cctBtnAnt.Enabled ? Resources.ico_pag_grid_voltar_on : Resources.ico_pag_grid_voltar_off;
            cctBtnProx.Enabled = pageCorrente < totPages;
            cctBtnProx.Image = cctBtnProx.Enabled ? Resources.ico_pag_grid_proximo_on : Resources.ico_pag_grid_proximo_off;
        }

        private void cctBtnAnt_Click(object sender, EventArgs e)
        {
            pageCorrente--;
            Paginar();
        }

        private void cctBtnProx_Click(object sender, EventArgs e)
        {
            pageCorrente++;
            Paginar();
        }

        private void dgvProdutos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            if (e.ColumnIndex == (int)EVENTOSGRID.EDITAR)
            {
                CadastraEditaProduto(true, e.RowIndex);
            }
            else if (e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR)
            {
                if (MessageBox.Show(this, "Você deseja excluir o Produto/Serviço " + dgvProdutos.Rows[e.RowIndex].Cells["ds_produto"].Value + "?",
                        Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    int codProduto = Convert.ToInt32(dgvProdutos.Rows[e.RowIndex].Cells["cd_produto"].Value);
                    new Produto().ExcluirProduto(codProduto);
                    // The product's materials of 5.6 go with it.
                    new EstimativaCustosMatPrimaMatDiretosTerceirizacao().RemoverProdutoMaterial(codProduto);
                    AtualizaTela();
                }
            }
        }

        private void dgvProdutos_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex != -1 && (e.ColumnIndex == (int)EVENTOSGRID.EDITAR || e.ColumnIndex == (int)EVENTOSGRID.EXCLUIR))
            {
                Cursor.Current = Cursors.Hand;
                dgvProdutos.Rows[e.RowIndex].Cells["editar"].ToolTipText = "Editar";
                dgvProdutos.Rows[e.RowIndex].Cells["excluir"].ToolTipText = "Excluir";
            }
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            CadastraEditaProduto(false, 0);
        }

        private void CadastraEditaProduto(bool edicao, int index)
        {
            using (FrmEstimativaFaturamentoMensal frm = new FrmEstimativaFaturamentoMensal(edicao))
            {
                Hashtable lst = new Hashtable();
                // The page shown, in its order, so the clicked row index is the row the dialog edits.
                lst.Add("dtGrid", mDataTable.DefaultView.ToTable());
                lst.Add("IndiceGrid", index);
                frm.Propriedades = lst;
                frm.ShowDialog(this);
            }

            // The dialog saves through the business layer itself; the list is read again.
            AtualizaTela();
        }

        private void AtualizaTela()
        {
            PreencheGrid();
            AtualizaProjecao();
        }
        #endregion

        #region Projeção das receitas

        /// <summary>
        /// One box per column of the projection (Mes1 … Mes12, Ano2 … Ano5), named txt + column and
        /// lbl + column as Util.TrataVisibilidadeTexBox expects.
        /// </summary>
        private void CriaCamposProjecao()
        {
            for (int i = 0; i < Util.valores.Length; i++)
            {
                string coluna = Util.valores[i];
                Label lbl = new Label();
                lbl.Name = "lbl" + coluna;
                lbl.Text = i < 12 ? "Mês " + (i + 1) : "Ano " + (i - 10);
                lbl.Location = new Point((i % 4) * 175, (i / 4) * 26 + 3);
                lbl.Size = new Size(50, 18);
                NumericBox.MyTextBox txt = new NumericBox.MyTextBox();
                txt.Name = "txt" + coluna;
                txt.Location = new Point((i % 4) * 175 + 52, (i / 4) * 26);
                txt.Size = new Size(100, 20);
                txt.TextAlign = HorizontalAlignment.Right;
                txt.Leave += new EventHandler(txtPeriodo_Leave);
                pnlTextBox.Controls.Add(lbl);
                pnlTextBox.Controls.Add(txt);
            }
        }

        /// <summary>
        /// Months are always in the plan; year N only when the plan's period reaches it (period 1
        /// adds year 2 … period 4 adds year 5), as Util.TrataVisibilidadeTexBox shows them.
        /// </summary>
        private bool NoPeriodo(string coluna)
        {
            return coluna.StartsWith("Mes") || periodo_plano < 0 || Convert.ToInt32(coluna.Substring(3)) - 1 <= periodo_plano;
        }

        private decimal ValorCampo(string coluna)
        {
            string texto = pnlTextBox.Controls["txt" + coluna].Text;
            return texto == "" ? 0 : Convert.ToDecimal(texto);
        }

        /// <summary>
        /// Selects the stored mode (none stored yet: without growth), then saves the projection
        /// again, so that it follows the current revenue.
        /// </summary>
        private void AtualizaProjecao()
        {
            DataTable dtProjecao = new ProjecaoReceitas().BuscaProjecaoReceitas();
            string modo = dtProjecao.Rows.Count > 0 ? dtProjecao.Rows[0]["modoProjecao"].ToString() : "S";
            rbtSemCrescimento.Checked = modo == "S";
            rbtCrescimento.Checked = modo == "C";
            rbtEntrada.Checked = modo == "E";
            if (modo == "C")
            {
                txtCrescimento.Text = Convert.ToDecimal(dtProjecao.Rows[0]["taxaCrescimento"]).ToString("#,##0.00");
                txtCrescimentoAno.Text = Convert.ToDecimal(dtProjecao.Rows[0]["taxaCrescimentoAno"]).ToString("#,##0.00");
            }
            // The stored entries of mode E are loaded before they are saved again.
            if (modo == "E")
                InitProjecao();
            GeraProjecao();
            InitProjecao();
        }

        /// <summary>
        /// Month 1 is always the monthly revenue of the grid. Modes S and C put it in every period
        /// of the plan and the business layer makes the years (× 12) or the growth from it; mode E
        /// keeps what was typed in the other periods. Without revenue there is nothing to project
        /// and a stored projection is removed.
        /// </summary>
        private void GeraProjecao()
        {
            string modo = rbtSemCrescimento.Checked ? "S" : rbtCrescimento.Checked ? "C" : rbtEntrada.Checked ? "E" : "";
            if (faturamento == 0)
            {
                if (new ProjecaoReceitas().BuscaProjecaoReceitas().Rows.Count > 0)
                    new ProjecaoReceitas().ExcluiProjecaoReceitas();
                return;
            }
            if (modo == "" || (modo == "C" && (txtCrescimento.Text == "" || txtCrescimentoAno.Text == "")))
                return;

            DataRow row = new ProjecaoReceitas().BuscaProjecaoReceitas().NewRow();
            row["tipoProjecao"] = "R";
            row["modoProjecao"] = modo;
            if (modo == "C")
            {
                row["taxaCrescimento"] = Convert.ToDecimal(txtCrescimento.Text);
                row["taxaCrescimentoAno"] = Convert.ToDecimal(txtCrescimentoAno.Text);
            }
            foreach (string coluna in Util.valores)
            {
                if (NoPeriodo(coluna))
                    row[coluna] = modo != "E" || coluna == "Mes1" ? faturamento : ValorCampo(coluna);
            }
            new ProjecaoReceitas().CriaProjecao(row);
        }

        /// <summary>
        /// Shows the stored projection and the first year (the twelve months summed).
        /// </summary>
        private void InitProjecao()
        {
            DataTable dtProjecao = new ProjecaoReceitas().BuscaProjecaoReceitas();
            if (dtProjecao.Rows.Count == 0)
                rbtSemCrescimento.Checked = rbtCrescimento.Checked = rbtEntrada.Checked = false;

            decimal totalAno1 = 0;
            foreach (string coluna in Util.valores)
            {
                Control txt = pnlTextBox.Controls["txt" + coluna];
                if (dtProjecao.Rows.Count == 0)
                {
                    txt.Text = "";
                    continue;
                }
                decimal valor = Convert.ToDecimal(dtProjecao.Rows[0][coluna]);
                txt.Text = valor.ToString("#,##0.00");
                if (coluna.StartsWith("Mes"))
                    totalAno1 += valor;
            }
            lblTotProjecao.Text = "R$ " + totalAno1.ToString("#,##0.00");

            txtCrescimento.Enabled = txtCrescimentoAno.Enabled = rbtCrescimento.Checked;
            pnlTextBox.Enabled = rbtEntrada.Checked;
            pnlTextBox.Controls["txtMes1"].Enabled = false;
        }

        private void rbtProjecao_Click(object sender, EventArgs e)
        {
            if (faturamento == 0)
            {
                ((RadioButton)sender).Checked = false;
                MessageBox.Show("É obrigatório estimar o faturamento mensal dos produtos/serviços.", Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (sender != rbtCrescimento)
                txtCrescimento.Text = txtCrescimentoAno.Text = "";

            GeraProjecao();
            InitProjecao();
        }

        private void txtCrescimento_Leave(object sender, EventArgs e)
        {
            GeraProjecao();
            InitProjecao();
        }

        private void txtPeriodo_Leave(object sender, EventArgs e)
        {
            if (rbtEntrada.Checked)
            {
                GeraProjecao();
                InitProjecao();
            }
        }

        private void btnGrafico_Click(object sender, EventArgs e)
        {
            DataTable dtProjecao = new ProjecaoReceitas().BuscaProjecaoReceitas();
            if (dtProjecao.Rows.Count > 0)
                using (GrfEstimativaFaturamentoMensal grafico = new GrfEstimativaFaturamentoMensal(dtProjecao, periodo_plano))
                {
                    grafico.ShowDialog(this);
                }
            else
                MessageBox.Show("Não existem projeções lançadas para geração do gráfico!", Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// The revenue of the first year: the twelve months of the projection summed, as the
        /// other financial screens return theirs.
        /// </summary>
        public decimal retornaTotal()
        {
            decimal total = 0;
            for (int mes = 1; mes <= 12; mes++)
                total += ValorCampo("Mes" + mes);
            return total;
        }
        #endregion

        private void UctEstimativaFaturamentoMensal_Leave(object sender, EventArgs e)
        {
            try
            {
                GeraProjecao();

                // Complete with revenue and a stored projection with a value in every period of
                // the plan.
                DataTable dtProjecao = new ProjecaoReceitas().BuscaProjecaoReceitas();
                bool completo = faturamento > 0 && dtProjecao.Rows.Count > 0;
                foreach (string coluna in Util.valores)
                {
                    if (completo && NoPeriodo(coluna) && Convert.ToDecimal(dtProjecao.Rows[0][coluna]) <= 0)
                        completo = false;
                }
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_5, completo, Resources.nomeRaizPlanoFinanceiro);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Resources.mensagemErroGravacao + " - " + ex.ToString(), Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
