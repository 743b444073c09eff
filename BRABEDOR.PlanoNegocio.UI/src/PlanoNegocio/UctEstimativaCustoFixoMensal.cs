/*
 * Drives a two-step screen: step one lists the plan's fixed monthly costs in a paged grid with
 * add, edit and delete, and step two turns the grid total into a stored projection over months and
 * years in one of three modes (no growth, constant rate, or per-period entries). PreencheGrid
 * rebuilds the grid table from the business layer after every change. It also patches rows 8 and
 * 13 with labour and depreciation figures, writes the sum into lblTotal and filters the grid to
 * the current page's numero range. GeraProjecao writes the projection as a fresh row and
 * InitProjecao reads it back into the entry boxes, so most step-two handlers call them in that
 * order and then SomarProjecoes. The flagInicio flag is true only while the constructor runs, and
 * it suppresses reloads, saves and warnings. Many handlers read the grid total back by stripping
 * "R$" from lblTotal's text, so that text format is shared state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Graficos;
using BRABEDOR.PlanoNegocio.UI.Properties;
using Util = BRABEDOR.PlanoNegocio.BR.Util;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEstimativaCustoFixoMensal : UserControl
    {
        /// <summary>
        /// The values equal the grid column indices of the Editar and Excluir image columns, which
        /// dgv_CellClick and dgv_CellMouseMove test as the literals 3 and 4.
        /// </summary>
        public enum EVENTOSGRID { EDITAR = 3, EXCLUIR = 4 }

        /// <summary>
        /// Cost rows shown in the grid. PreencheGrid, CadastraEditaRegistro and
        /// totalizarRegistrosGrid replace the whole table, so no reference to an earlier instance
        /// stays current.
        /// </summary>
        private DataTable mDataTable = null;
        /// <summary>
        /// Stored projection rows. InitProjecao and TrataProjecaoNoRadioButton reload it, and
        /// CriaDataRowParaSalvarNoXML builds new rows from its schema, returning null while it is
        /// still null.
        /// </summary>
        private DataTable dtprojecao = null;
        private DataRow row = null;
        /// <summary>
        /// True only until the end of the constructor. While it is set, InitProjecao reuses the
        /// projection loaded there, and the radio handlers skip deleting, saving and warning.
        /// </summary>
        private bool flagInicio = true;
        /// <summary>
        /// Planning period read from the plan. It stays -1 when BuscaPlano returns no row and is
        /// passed on as is to Util and to the chart.
        /// </summary>
        private int periodo_plano = -1;
        private int cod_plano = 0;
        private bool ambitoFederalMEI = false;
        /// <summary>
        /// Page size taken from a resource string at construction; a value that does not parse as
        /// an integer makes construction throw.
        /// </summary>
        private int qtdRegistros = Convert.ToInt32(Resources.qtdRegistros.ToString());
        private int totRegistros = 0;
        private int totPages = 0;
        /// <summary>
        /// Pages are 1-based. pageInicio and pageFim are the exclusive lower and inclusive upper
        /// numero bounds of the current page filter.
        /// </summary>
        private int pageCorrente = 1;
        private int pageInicio = 0;
        private int pageFim = 0;
        private int incluir = 0;
        string[][] mesesAnos =
            {
                new string[] { },
                new string[] { }
            };

        /// <summary>
        /// Last text seen for each entry box, keyed by control name. CriaDataRowParaSalvarNoXML
        /// reads it before the visible boxes, so a box that is later hidden still contributes its
        /// value.
        /// </summary>
        Dictionary<string, string> dictTxtMesesAnos = new Dictionary<string, string>();

        public UctEstimativaCustoFixoMensal(int cdPlano)
        {
            cod_plano = cdPlano;

            InitializeComponent();

            // The grid must be filled first because it sets lblTotal, which the projection check
            // below parses.
            PreencheGrid();

            var plano = new Plano();

            DataTable dtPlano = plano.BuscaPlano(cod_plano);
            if (dtPlano.Rows.Count > 0)
                periodo_plano = (int)dtPlano.Rows[0]["fk_periodo_planejamento"];

            // The plan period decides which entry boxes apply; later code skips any box whose
            // Visible is false.
            Util.TrataVisibilidadeTexBox(periodo_plano, pnlEntradas);

            dtprojecao = new ProjecaoReceitas().BuscaProjecaoCustoFixoOperacional();

            // With no stored projection, a positive total and the designer default of no growth, a
            // first projection is saved at once; otherwise the stored one is applied. Substring(2)
            // drops "R$", and the decimal parse accepts the leading space that is left.
            if (dtprojecao.Rows.Count == 0 && rblSemExpectativa.Checked && Convert.ToDecimal(lblTotal.Text.Substring(2)) > 0)
            {
                GeraProjecao();
                dgv.Columns["codCusto"].Visible = false;
            }
            else
            {
                AtualizaProjecao();
                dgv.Columns["codCusto"].Visible = false;
            }

            // Runs after AtualizaProjecao and reloads the projection, so the radio selection and
            // the rates reflect anything GeraProjecao just saved.
            TrataProjecaoNoRadioButton();

            flagInicio = false;

            // A legal form of "M" makes the cost with code -15 editable (see dgv_CellClick).
            if (new EstimativaCustoComercializacao().VerificaFormaJuridica() == "M")
            {
                ambitoFederalMEI = true;
            }

            SelecionarPasso1();

            atualizarRegistrosGrid();

            habilitaBotao();

            // Snapshot of the rate texts. The control's Leave handler writes these back, so rates
            // typed but not committed through txtMensalAnual_Leave are discarded.
            taxaCrescimento = txtCrescimento.Text;
            taxaCrescimentoAno = txtCrescimentoAno.Text;
        }

        #region ALTERCAO PARA O NOVO LAYOUT

        /// <summary>
        /// Shows the cost grid, styles tab 1 as active and tab 2 as inactive, and hides the tab 1
        /// check mark, which only step two shows.
        /// </summary>
        private void SelecionarPasso1()
        {
            pnlPasso1.Visible = true;
            pnlPasso2.Visible = false;
            pbxCheckPasso1.Visible = false;

            int newLocationX = pnlAbaPasso1.Location.X + 1;
            // The step indicator sits one pixel right of tab 1, at the top of the grid panel.
            pbxIndicadorPasso.Location = new Point(newLocationX, pnlPasso1.Location.Y);

            pnlAbaPasso1.BackColor = Color.White;
            lblPasso1.ForeColor = Color.FromArgb(255, 247, 99, 82);
            lblPasso1.TextAlign = ContentAlignment.MiddleCenter;
            lblPasso1.Font = new Font(lblPasso1.Font.FontFamily, 11, FontStyle.Bold, GraphicsUnit.Pixel);

            pnlAbaPasso2.BackColor = Color.FromArgb(255, 249, 249, 247);
            lblPasso2.ForeColor = Color.FromArgb(255, 224, 224, 224);
            lblPasso2.TextAlign = ContentAlignment.MiddleCenter;
            lblPasso2.Font = new Font(lblPasso2.Font.FontFamily, 11, FontStyle.Regular, GraphicsUnit.Pixel);

            OcultarRodape();
        }

        /// <summary>
        /// Shows the projection panel in place of the grid panel, moving it to the grid panel's Y
        /// so both steps occupy the same spot.
        /// </summary>
        private void SelecionarPasso2()
        {
            pnlPasso1.Visible = false;
            pnlPasso2.Visible = true;
            pbxCheckPasso1.Visible = true;

            int newLocationX = pnlAbaPasso2.Location.X;
            pbxIndicadorPasso.Location = new Point(newLocationX, pbxIndicadorPasso.Location.Y);
            pnlPasso2.Location = new Point(pnlPasso2.Location.X, pnlPasso1.Location.Y);

            pnlAbaPasso1.BackColor = Color.FromArgb(255, 249, 249, 247);
            lblPasso1.ForeColor = Color.FromArgb(255, 224, 224, 224);
            lblPasso1.TextAlign = ContentAlignment.MiddleCenter;
            lblPasso1.Font = new Font(lblPasso1.Font.FontFamily, 11, FontStyle.Regular, GraphicsUnit.Pixel);

            pnlAbaPasso2.BackColor = Color.White;
            lblPasso2.ForeColor = Color.FromArgb(255, 247, 99, 82);
            lblPasso2.TextAlign = ContentAlignment.MiddleCenter;
            lblPasso2.Font = new Font(lblPasso2.Font.FontFamily, 11, FontStyle.Bold, GraphicsUnit.Pixel);
        }

        /// <summary>
        /// The footer total labels follow the grid's visibility.
        /// </summary>
        private void OcultarRodape()
        {
            if (dgv.Visible)
            {
                cctLblVendas.Visible = true;
                lblTotal.Visible = true;
            }
            else
            {
                cctLblVendas.Visible = false;
                lblTotal.Visible = false;
            }
        }

        #endregion

        /// <summary>
        /// Rebuilds the grid from the store: it ensures default costs exist, loads and numbers the
        /// table, patches derived rows, totals, binds, then filters to the current page. Example
        /// with 23 rows and a page size of 10: page 1 keeps numero 14 to 23, page 2 keeps 4 to 13,
        /// page 3 keeps -7 &lt; numero ≤ 3, that is 1 to 3.
        /// </summary>
        private void PreencheGrid()
        {
            try
            {
                // Creates the standard cost rows with a zero value. "0,00" parses to zero whether
                // the comma is read as a decimal or a group separator.
                PopulaDataSetCustoPadrao(Convert.ToDecimal("0,00"));

                mDataTable = new EstimativaCustoFixoMensal().BuscarEstimativaCustoFixoMensal();

                dgv.AutoGenerateColumns = false;
                // The page filter and the descending sort below both work on the numero column set
                // here.
                mDataTable = Util.criaIndice(mDataTable, "numero");

                RecuperaTotalSalariosEncargosDepreciacao();
                // The total is computed once rows 8 and 13 hold the salaries and the depreciation.
                CalculaTotal();

                bds.DataSource = mDataTable;
                dgv.DataSource = bds;

                // Replaces one description text in the grid cells with the longer MEI wording.
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    if (dgv.Rows[i].Cells[1].Value.ToString() == "Contribuição Empreendedor Individual")
                    {
                        dgv.Rows[i].Cells[1].Value = "Contribuição do Microempreendedor Individual – MEI";
                    }
                }
                bds.Filter = "";
                // Sorting by numero descending puts the highest numbers first, matching page 1
                // taking the top qtdRegistros numbers.
                bds.Sort = "numero DESC";
                totRegistros = totalizarRegistrosGrid();

                // The bounds are recomputed from pageCorrente on every call, so values left in
                // pageInicio and pageFim by avancarAnterior are overwritten here.
                if (pageCorrente > 1)
                {
                    pageFim = totRegistros - (qtdRegistros * (pageCorrente - 1));
                    pageInicio = pageFim - qtdRegistros;
                    bds.Filter = "numero > " + pageInicio + " and numero <= " + pageFim;
                }
                else
                {
                    pageInicio = totRegistros - qtdRegistros;
                    pageFim = totRegistros;
                    bds.Filter = "numero > " + pageInicio + " and numero <= " + pageFim;
                }
            }
            catch (Exception voErro)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + voErro.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Runs even after an error, using totPages as last computed by atualizarRegistrosGrid.
            cctLblPaginas.Text = pageCorrente.ToString() + " / " + totPages.ToString();
        }

        /// <summary>
        /// Re-numbers and rebinds the table with no filter and returns the full row count. The grid
        /// shows every row until the caller applies a page filter again.
        /// </summary>
        private int totalizarRegistrosGrid()
        {
            mDataTable = Util.criaIndice(mDataTable, "numero");
            bds.DataSource = mDataTable;
            bds.Filter = "";
            dgv.DataSource = bds;
            return Convert.ToInt32(bds.Count.ToString());
        }

        private string MensagemExcluiCustoFixoMensal(string descricao)
        {
            return "Você deseja excluir o Custo " + descricao + "?";
        }

        /// <summary>
        /// Errors are shown but not rethrown, so PreencheGrid goes on loading.
        /// </summary>
        private void PopulaDataSetCustoPadrao(decimal valor)
        {
            try
            {
                var vEstimativaCustoFixoMensal = new EstimativaCustoFixoMensal();
                vEstimativaCustoFixoMensal.CriarCustoFixoPadrao(valor);
            }
            catch (Exception voErro)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + voErro.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Keeps the page filter across a sort. It copies the whole table, in its current view
        /// order, into a new table and then applies the same filter to that table.
        /// </summary>
        private void dgv_Sorted(object sender, EventArgs e)
        {
            string filtroPagina = bds.Filter;
            bds.Filter = "";
            mDataTable = ((DataRowView)bds.Current).Row.Table.DefaultView.ToTable();
            bds.DataSource = mDataTable;
            dgv.DataSource = bds;
            bds.Filter = filtroPagina;
        }

        /// <summary>
        /// Row -1 is the header. Delete acts only for codes below -16. Codes -9 and -14 can never
        /// be edited, and -15 only for MEI. A confirmed delete removes the cost in the store,
        /// recounts pages, then reloads the grid.
        /// </summary>
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (!(e.RowIndex == -1))
            {
                DataGridViewRow linha = dgv.Rows[e.RowIndex];

                if (e.ColumnIndex == 4)//EXCLUIR
                {
                    // For codes of -16 and above the click only marks the cell read-only.
                    if (!(int.Parse(linha.Cells["codCusto"].Value.ToString()) < -16))
                    {
                        linha.Cells["Excluir"].ReadOnly = true;
                    }
                    else
                    {
                        if (MessageBox.Show(this, MensagemExcluiCustoFixoMensal(dgv.Rows[e.RowIndex].Cells["descricao"].Value.ToString()),
                            Resources.tituloMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            //faz a remoção do item
                            RemoverCustoFixoMensal(Convert.ToInt32(dgv.Rows[e.RowIndex].Cells["codCusto"].Value.ToString()));

                            // The recount runs before PreencheGrid so that a page emptied by the
                            // delete is left through avancarAnterior.
                            atualizaRegExclusao();

                            PreencheGrid();
                        }
                    }
                }
                else if (e.ColumnIndex == 3)//EDITAR
                {
                    if (int.Parse(linha.Cells["codCusto"].Value.ToString()) == -9 ||
                        int.Parse(linha.Cells["codCusto"].Value.ToString()) == -14 ||
                        (int.Parse(linha.Cells["codCusto"].Value.ToString()) == -15 && !ambitoFederalMEI))
                    {
                        linha.Cells["Editar"].ReadOnly = true;
                    }
                    else
                        CadastraEditaRegistro(true, e.RowIndex);
                }
            }
        }

        /// <summary>
        /// The cursor mirrors the click rules. It shows a hand over a delete or edit icon that
        /// dgv_CellClick would act on, and the default arrow otherwise.
        /// </summary>
        private void dgv_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                DataGridViewRow linha = dgv.Rows[e.RowIndex];
                if (e.ColumnIndex == 4)
                {
                    dgv.Rows[e.RowIndex].Cells["Editar"].ToolTipText = "Editar";
                    if (int.Parse(linha.Cells["codCusto"].Value.ToString()) < -16)
                    {
                        Cursor.Current = Cursors.Hand;
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
                else if (e.ColumnIndex == 3)
                {
                    dgv.Rows[e.RowIndex].Cells["Excluir"].ToolTipText = "Excluir";

                    if (int.Parse(linha.Cells["codCusto"].Value.ToString()) == -9 ||
                        int.Parse(linha.Cells["codCusto"].Value.ToString()) == -14 ||
                        (int.Parse(linha.Cells["codCusto"].Value.ToString()) == -15 && !ambitoFederalMEI))
                    {
                        Cursor.Current = Cursors.Default;
                    }
                    else
                    {
                        Cursor.Current = Cursors.Hand;
                    }
                }
            }
        }

        /// <summary>
        /// Every call walks all rows, not just the added ones, and swaps in the "off" images for
        /// rows that cannot be deleted or edited. In the last condition &amp;&amp; binds tighter
        /// than ||, so -15 is locked only when not MEI, as in dgv_CellClick.
        /// </summary>
        private void dgv_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            foreach (DataGridViewRow linha in dgv.Rows)
            {
                if (!(Convert.ToInt32(linha.Cells["codCusto"].Value.ToString()) < -16))
                {
                    dgv.Rows[linha.Index].Cells["Excluir"].Value = Resources.btn_excluir_off;
                }

                if (Convert.ToInt32(linha.Cells["codCusto"].Value.ToString()) == -9 ||
                    Convert.ToInt32(linha.Cells["codCusto"].Value.ToString()) == -14 ||
                    int.Parse(linha.Cells["codCusto"].Value.ToString()) == -15 && !ambitoFederalMEI)
                {
                    //Para as linhas inicializadas e que não podem ser editadas
                    dgv.Rows[linha.Index].Cells["Editar"].Value = Resources.btn_edit_off;
                }
            }
        }

        private void CalculaTotal()
        {
            // Sums nm_valor over every row of the table, not only the current page, formatted with
            // the current culture. Several handlers compare this text to "R$ 0,00".
            lblTotal.Text = "R$ " + ((decimal)mDataTable.Compute("SUM(nm_valor)", string.Empty)).ToString("#,##0.00");
        }

        /// <summary>
        /// Overwrites the third column of row indexes 8 and 13 with the labour total and the plan's
        /// monthly depreciation, so the table needs at least 14 rows in that order.
        /// </summary>
        private void RecuperaTotalSalariosEncargosDepreciacao()
        {
            decimal totalSalariosEncargos;
            decimal depreciacao;

            UctEstimativaCustosMaoDeObra vEstimativaCustosMaoDeObra = new UctEstimativaCustosMaoDeObra();
            totalSalariosEncargos = vEstimativaCustosMaoDeObra.CalculaTotalGeral();
            mDataTable.Rows[8][2] = totalSalariosEncargos;

            //Soma das depreciações mensais para cada tipo de uso(tempo de vida)
            depreciacao = (new EstimativaCustosDepreciacao()).BuscaDepreciacaoMensaldoPlano();
            mDataTable.Rows[13][2] = depreciacao;

            // Marks the two patched values as unchanged rows.
            mDataTable.AcceptChanges();
        }

        /// <summary>
        /// Opens the add or edit dialog modally with a copy of the current view and the clicked row
        /// index, then takes back the table it returns. The binding source works through the
        /// table's default view, so that copy holds only the current page in grid order and the
        /// index matches the clicked row. Adding passes index 0.
        /// </summary>
        private void CadastraEditaRegistro(bool edicao, int index)
        {
            try
            {
                using (FrmEstimativaCustoFixoMensal vFrmEstimativaCustoFixoMensal = new FrmEstimativaCustoFixoMensal(edicao, ambitoFederalMEI))
                {
                    Hashtable htParam = new Hashtable();

                    htParam.Add("dtGrid", mDataTable.DefaultView.ToTable());
                    htParam.Add("IndiceGrid", index);
                    vFrmEstimativaCustoFixoMensal.Propriedades = htParam;

                    vFrmEstimativaCustoFixoMensal.ShowDialog(this);
                    mDataTable = (DataTable)vFrmEstimativaCustoFixoMensal.Propriedades["dtGrid"];
                }
                bds.DataSource = mDataTable;
                dgv.DataSource = bds;
                CalculaTotal();
                // PreencheGrid then reloads mDataTable from the store, replacing the table the
                // dialog returned.
                PreencheGrid();
                atualizarRegistrosGrid();
                habilitaBotao();
            }
            catch (Exception voErro)
            {
                MessageBox.Show(Resources.mensagemErroLerXML + " - " + voErro.ToString(), Resources.mensagemErroLerXMLCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes in the store only. mDataTable still holds the row, so this total still includes
        /// it until PreencheGrid reloads.
        /// </summary>
        private void RemoverCustoFixoMensal(int codCusto)
        {
            EstimativaCustoFixoMensal vEstimativaCustoFixoMensal = new EstimativaCustoFixoMensal();
            vEstimativaCustoFixoMensal.RemoverEstimativaCustoFixoMensal(codCusto);
            CalculaTotal();
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            CadastraEditaRegistro(false, 0);
            // After adding, the grid returns to page 1.
            pageCorrente = 1;
            PreencheGrid();
        }

        private void btnGrafico_Click(object sender, EventArgs e)
        {
            // Saves the projection from the current mode before reading it back, so the chart
            // reflects what is on screen.
            GeraProjecao();

            InitProjecao();

            if (dtprojecao.Rows.Count > 0)
                using (GrfEstimativaFaturamentoMensal grafico = new GrfEstimativaFaturamentoMensal(dtprojecao, periodo_plano))
                {
                    grafico.ShowDialog();
                }
            else
                MessageBox.Show("Não existem projeções lançadas para geração do gráfico!", Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Loads the stored projection and selects the matching radio button. An empty mode counts
        /// as no growth, and constant-rate mode also restores both rates. With no stored projection
        /// only the enabled state of the inputs is updated.
        /// </summary>
        private void TrataProjecaoNoRadioButton()
        {
            dtprojecao = new ProjecaoReceitas().BuscaProjecaoCustoFixoOperacional();

            if (dtprojecao.Rows.Count == 0)
            {
                DesabilitaCampos();
            }
            else
            {
                switch (dtprojecao.Rows[0]["modoProjecao"].ToString())
                {
                    case "":
                        {
                            rblSemExpectativa.Select();
                            break;
                        }
                    case "S":
                        {
                            rblSemExpectativa.Select();
                            break;
                        }
                    case "C":
                        {
                            rblCrescimento.Select();

                            txtCrescimento.Text = dtprojecao.Rows[0]["taxaCrescimento"].ToString();
                            txtCrescimentoAno.Text = dtprojecao.Rows[0]["taxaCrescimentoAno"].ToString();
                            break;
                        }
                    case "E":
                        {
                            rblEntrada.Select();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Checks the radio for the stored mode. For no growth and constant rate it also saves a
        /// fresh projection, so stored values follow the current grid total. Per-period entries are
        /// left as stored, and an empty mode matches no case.
        /// </summary>
        private void AtualizaProjecao()
        {
            if (dtprojecao.Rows.Count == 0)
            {
                DesabilitaCampos();
            }
            else
            {
                switch (dtprojecao.Rows[0]["modoProjecao"].ToString())
                {
                    case "S":
                        {
                            rblSemExpectativa.Checked = true;
                            GeraProjecao();
                            break;
                        }
                    case "C":
                        {
                            rblCrescimento.Checked = true;
                            txtCrescimento.Text = dtprojecao.Rows[0]["taxaCrescimento"].ToString();
                            txtCrescimentoAno.Text = dtprojecao.Rows[0]["taxaCrescimentoAno"].ToString();
                            GeraProjecao();
                            break;
                        }
                    case "E":
                        {
                            rblEntrada.Checked = true;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// O que o metodo abaixo faz: insere os valores no grupo de controles pnlEntradas a partir do dataRow dtprojecao
        /// Obs: Não tem porque trabalhar com o name de cada controle, basta percorrer a lista de row's 
        ///     e percorrer a lista de controles inserindo os valores pertinentes
        /// </summary>
        private void InitProjecao()
        {
            // While the constructor runs, the projection it already loaded is reused.
            if (!flagInicio)
                dtprojecao = new ProjecaoReceitas().BuscaProjecaoCustoFixoOperacional();

            if (dtprojecao.Rows.Count > 0)
            {
                foreach (Control ctr in pnlEntradas.Controls)
                {
                    if (ctr is NumericBox.MyTextBox)
                    {
                        if (ctr.Name != "txtAno1")
                        {
                            // The column name is the control name without "txt", for example
                            // txtMes3 gives "Mes3". An empty value shows "0,00". txtAno1 is
                            // skipped because SomarProjecoes fills it.
                            ctr.Text = string.IsNullOrEmpty(dtprojecao.Rows[0][ctr.Name.Substring(3)].ToString()) ? "0,00" : Convert.ToDecimal(dtprojecao.Rows[0][ctr.Name.Substring(3)]).ToString("#,##0.00");
                        }
                    }
                }
            }
            else
            {
                // With no projection every control in this user control is cleared through Util,
                // and the enabled state is refreshed.
                new Util().limpaControles(this, null);

                DesabilitaCampos();
            }

            // In per-period mode with a nonzero total, month 1 is fixed to the grid total and
            // locked.
            if (!lblTotal.Text.Equals("R$ 0,00") && rblEntrada.Checked)
            {
                txtMes1.Enabled = false;
                txtMes1.Text = lblTotal.Text.Substring(2);
            }
        }

        /// <summary>
        /// Builds a new row of the projection schema with tipoProjecao "F", without adding it to
        /// the table. It returns null when there is no projection table or when constant-rate mode
        /// lacks a rate.
        /// </summary>
        private DataRow CriaDataRowParaSalvarNoXML()
        {
            if (dtprojecao == null)
                return null;

            row = dtprojecao.NewRow();
            row["tipoProjecao"] = "F";

            if (rblEntrada.Checked)
            {
                row["modoProjecao"] = "E";
                // Dictionary values go in first and visible boxes then overwrite them, so a hidden
                // box keeps its last typed value.
                foreach (KeyValuePair<string, string> item in dictTxtMesesAnos)
                {

                    if (item.Key != "txtAno1" && item.Key != "txtCrescimento" && item.Key != "txtCrescimentoAno")
                    {
                        row[item.Key.Substring(3)] = string.IsNullOrEmpty(item.Value) ? 0 : Convert.ToDecimal(item.Value);
                    }
                }
                foreach (Control ctr in pnlEntradas.Controls)
                {
                    if (ctr is NumericBox.MyTextBox && ctr.Visible)
                    {
                        if (ctr.Name != "txtAno1")
                        {
                            row[ctr.Name.Substring(3)] = string.IsNullOrEmpty(ctr.Text) ? 0 : Convert.ToDecimal(ctr.Text);
                        }
                    }
                }
            }


            if (rblSemExpectativa.Checked)
                row["modoProjecao"] = "S";
            else if (rblCrescimento.Checked)
            {
                if (string.IsNullOrEmpty(txtCrescimento.Text) || string.IsNullOrEmpty(txtCrescimentoAno.Text))
                {
                    MessageBox.Show(Util.msgCampoObrigatorio(
                        "Taxa de Crescimento"), Resources.preenchimentoObrigatorioCaption,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }

                row["modoProjecao"] = "C";
                row["taxaCrescimento"] = Convert.ToDecimal(txtCrescimento.Text);
                row["taxaCrescimentoAno"] = Convert.ToDecimal(txtCrescimentoAno.Text);
            }
            else
            {
                // Entrada de dados por exercício
            }

            // In the other modes every visible box except txtAno1 gets the grid total. Example:
            // "R$ 1.500,00" leaves " 1.500,00", which a comma-decimal culture parses to 1500 for
            // each Mes and visible Ano column.
            if (!rblEntrada.Checked)
            {
                foreach (Control ctr in pnlEntradas.Controls)
                {
                    if (ctr is NumericBox.MyTextBox && ctr.Visible)
                        if (ctr.Name != "txtAno1")
                        {
                            row[ctr.Name.Substring(3)] = Convert.ToDecimal(lblTotal.Text.Substring(2));
                        }
                }
            }

            return row;
        }

        private void GeraProjecao()
        {
            // Saves only when a mode is checked. The row may be null and is passed on as is.
            if (rblCrescimento.Checked || rblSemExpectativa.Checked || rblEntrada.Checked)
            {
                var projReceita = new ProjecaoReceitas();
                projReceita.CriaProjecao(CriaDataRowParaSalvarNoXML());
            }
        }

        /// <summary>
        /// Deletes the stored projection and clears all three radio buttons; callers check their
        /// own button again afterwards.
        /// </summary>
        private void ExcluiProjecao()
        {
            var projReceita = new ProjecaoReceitas();
            projReceita.ExcluiProjecaoCustoFixoOperacional();
            rblCrescimento.Checked = false;
            rblEntrada.Checked = false;
            rblSemExpectativa.Checked = false;
        }

        private void DesabilitaCampos()
        {
            // Enables as well as disables: the rate boxes follow constant-rate mode and the entry
            // panel follows per-period mode.
            txtCrescimento.Enabled = txtCrescimentoAno.Enabled = rblCrescimento.Checked;
            pnlEntradas.Enabled = rblEntrada.Checked;
        }

        private void txtMensalAnual_Leave(object sender, EventArgs e)
        {
            // Leaving a rate box saves, reloads and re-sums only with a positive total and both
            // rates filled. The rates are recorded either way, so the control's Leave handler
            // keeps them.
            if (Convert.ToDecimal(lblTotal.Text.Substring(2)) > 0)
            {
                if (!string.IsNullOrEmpty(txtCrescimento.Text) && !string.IsNullOrEmpty(txtCrescimentoAno.Text))
                {
                    GeraProjecao();

                    InitProjecao();

                    SomarProjecoes();
                }
            }
            taxaCrescimento = txtCrescimento.Text;
            taxaCrescimentoAno = txtCrescimentoAno.Text;
        }

        string taxaCrescimento;
        string taxaCrescimentoAno;

        /// <summary>
        /// On leaving the control the rates are restored, then the step's completion status is
        /// recorded. Completion needs a nonzero total and a mode. Per-period mode also needs no
        /// visible box blank or "0,00", and constant-rate mode needs both rates. Failing cases warn
        /// and record incomplete; any exception shows a save error and exits the application.
        /// </summary>
        private void UctEstimativaCustoFixoMensal_Leave(object sender, EventArgs e)
        {
            txtCrescimento.Text = taxaCrescimento;
            txtCrescimentoAno.Text = taxaCrescimentoAno;

            try
            {
                // A zero total records the step as incomplete without a message.
                if (!lblTotal.Text.Equals("R$ 0,00"))
                {
                    if (!rblCrescimento.Checked && !rblEntrada.Checked && !rblSemExpectativa.Checked)
                    {
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_11, false, Resources.nomeRaizPlanoFinanceiro);
                        MessageBox.Show(Resources.mensagemProjecaoReceitaObrigatorio, Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        if (rblEntrada.Checked)
                        {
                            GeraProjecao();

                            // Each visible filled box records complete, but the first visible
                            // blank box records incomplete and returns, so the last status written
                            // is incomplete whenever any visible box is blank. Hidden boxes are
                            // ignored.
                            foreach (Control ctr in pnlEntradas.Controls)
                            {
                                if (ctr is NumericBox.MyTextBox && (ctr.Text.Equals("0,00") || ctr.Text.Equals(string.Empty)))
                                {
                                    if (ctr.Visible)
                                    {
                                        MessageBox.Show(Resources.mensagemProjecaoReceitaObrigatorio, Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_11, false, Resources.nomeRaizPlanoFinanceiro);
                                        return;
                                    }
                                }
                                else if (ctr is NumericBox.MyTextBox && ctr.Visible)
                                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_11, true, Resources.nomeRaizPlanoFinanceiro);
                            }
                        }
                        else //Sem Expectativa ou Crecimento Constante
                        {
                            if (rblCrescimento.Checked && (string.IsNullOrEmpty(txtCrescimento.Text) || string.IsNullOrEmpty(txtCrescimentoAno.Text)))
                            {
                                MessageBox.Show(Resources.mensagemProjecaoReceitaObrigatorio, Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_11, false, Resources.nomeRaizPlanoFinanceiro);
                            }
                            else
                                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_11, true, Resources.nomeRaizPlanoFinanceiro);
                        }
                    }

                }
                else
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_11, false, Resources.nomeRaizPlanoFinanceiro);
            }
            catch
            {
                MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// A zero total refuses the choice with a warning. Otherwise the entry boxes are cleared
        /// and any stored projection is deleted, except during construction. The button is then
        /// checked again because ExcluiProjecao unchecks all three. The projection totals are
        /// hidden on both paths.
        /// </summary>
        private void rblCrescimento_Click(object sender, EventArgs e)
        {
            if (lblTotal.Text.Trim().Equals("R$ 0,00"))
            {
                rblCrescimento.Checked = false;
                MessageBox.Show("É obrigatório estimatar os custos fixos operacionais mensais", Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                foreach (Control ctr in pnlEntradas.Controls)
                {
                    if (ctr is NumericBox.MyTextBox)
                    {
                        ctr.Text = "";
                    }
                }

                if (!flagInicio && dtprojecao.Rows.Count > 0)
                    ExcluiProjecao();

                rblCrescimento.Checked = true;
                DesabilitaCampos();

                txtCrescimento.Focus();

                InitProjecao();
            }

            lblProjecoesTotal.Visible = false;
            lblTotProjecoes.Text = "";
        }

        /// <summary>
        /// Same flow as constant rate, but the rates are cleared first, and afterwards every entry
        /// box is recorded in the dictionary and the totals are recomputed.
        /// </summary>
        private void rblEntrada_Click(object sender, EventArgs e)
        {
            txtCrescimento.Text = "";
            txtCrescimentoAno.Text = "";

            if (lblTotal.Text.Trim().Equals("R$ 0,00"))
            {
                rblEntrada.Checked = false;

                MessageBox.Show("É obrigatório estimatar os custos fixos operacionais mensais", Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                foreach (Control ctr in pnlEntradas.Controls)
                {
                    if (ctr is NumericBox.MyTextBox)
                    {
                        ctr.Text = "";
                    }
                }

                if (!flagInicio && dtprojecao.Rows.Count > 0)
                    ExcluiProjecao();

                rblEntrada.Checked = true;
                DesabilitaCampos();

                InitProjecao();
            }

            // Runs on both paths, so the cleared or reloaded texts replace older dictionary
            // entries.
            addTextBoxesToDict();

            SomarProjecoes();
        }

        /// <summary>
        /// Saves the no-growth projection, except during construction, then reloads the boxes and
        /// updates the enabled state. With a zero total the choice is undone, and the warning
        /// appears only after construction.
        /// </summary>
        private void rblSemExpectativa_Click(object sender, EventArgs e)
        {
            txtCrescimento.Text = "";
            txtCrescimentoAno.Text = "";

            if (!lblTotal.Text.Trim().Equals("R$ 0,00"))
            {
                if (!flagInicio)
                    GeraProjecao();

                InitProjecao();

                DesabilitaCampos();

                flagInicio = false;
            }
            else
            {
                rblSemExpectativa.Checked = false;

                if (!flagInicio)
                    MessageBox.Show("É obrigatório estimatar os custos fixos operacionais mensais", Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            SomarProjecoes();
        }

        public decimal retornaTotal()
        {
            // Adds the twelve month boxes only; an empty box counts as zero and non-numeric text
            // throws.
            decimal nm_total = (string.IsNullOrEmpty(txtMes1.Text) ? 0 : Convert.ToDecimal(txtMes1.Text))
                       + (string.IsNullOrEmpty(txtMes2.Text) ? 0 : Convert.ToDecimal(txtMes2.Text))
                       + (string.IsNullOrEmpty(txtMes3.Text) ? 0 : Convert.ToDecimal(txtMes3.Text))
                       + (string.IsNullOrEmpty(txtMes4.Text) ? 0 : Convert.ToDecimal(txtMes4.Text))
                       + (string.IsNullOrEmpty(txtMes5.Text) ? 0 : Convert.ToDecimal(txtMes5.Text))
                       + (string.IsNullOrEmpty(txtMes6.Text) ? 0 : Convert.ToDecimal(txtMes6.Text))
                       + (string.IsNullOrEmpty(txtMes7.Text) ? 0 : Convert.ToDecimal(txtMes7.Text))
                       + (string.IsNullOrEmpty(txtMes8.Text) ? 0 : Convert.ToDecimal(txtMes8.Text))
                       + (string.IsNullOrEmpty(txtMes9.Text) ? 0 : Convert.ToDecimal(txtMes9.Text))
                       + (string.IsNullOrEmpty(txtMes10.Text) ? 0 : Convert.ToDecimal(txtMes10.Text))
                       + (string.IsNullOrEmpty(txtMes11.Text) ? 0 : Convert.ToDecimal(txtMes11.Text))
                       + (string.IsNullOrEmpty(txtMes12.Text) ? 0 : Convert.ToDecimal(txtMes12.Text));

            return nm_total;
        }

        /// <summary>
        /// Sizes the grid to fit its rows and moves the footer below it. Example: grid at Y 56,
        /// header 30, three rows of 30 gives locationY 176 and height 120. The totals go to 176,
        /// the button and pager to 176 + 30 + 5 = 211, and the next-step link to 221.
        /// </summary>
        private void dgv_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgv.AllowUserToResizeRows = false;

            int locationY = dgv.Location.Y + dgv.ColumnHeadersHeight;

            foreach (DataGridViewRow row in dgv.Rows)
            {
                locationY = locationY + row.Height;
            }

            dgv.Height = locationY - dgv.Location.Y;

            cctLblVendas.Location = new Point(cctLblVendas.Location.X, locationY);
            lblTotal.Location = new Point(lblTotal.Location.X, locationY);

            locationY = locationY + lblTotal.Height + 5;
            btnIncluir.Location = new Point(btnIncluir.Location.X, locationY);
            pnlPaginacao.Location = new Point(pnlPaginacao.Location.X, locationY);

            locationY = locationY + 10;
            cctLblSeguirPasso2.Location = new Point(cctLblSeguirPasso2.Location.X, locationY);

            OcultarRodape();
        }

        /// <summary>
        /// Shared by the step panels and tabs; draws a light-gray one-pixel border.
        /// </summary>
        private void pnl_Paint(object sender, PaintEventArgs e)
        {
            Panel pnl = (Panel)sender;
            ControlPaint.DrawBorder(e.Graphics, pnl.ClientRectangle, Color.FromArgb(255, 224, 224, 224), ButtonBorderStyle.Solid);
        }


        private void verificaInclusao()
        {
            // Reloads only when incluir is 1 and page 1 is showing.
            if (incluir == 1 && pageCorrente == 1)
            {
                atualizaRegInclusao();
            }
        }

        private void atualizarRegistrosGrid()
        {
            // Ceiling division: 23 rows at 10 per page gives 2 with remainder 3, so 3 pages. The
            // pager is shown only with more than one page.
            totPages = totRegistros / qtdRegistros;

            if ((totRegistros % qtdRegistros) > 0)
                totPages++;

            if (totPages > 1)
                pnlPaginacao.Visible = true;
            else
                pnlPaginacao.Visible = false;

            cctLblPaginas.Text = pageCorrente.ToString() + " / " + totPages.ToString();
        }

        /// <summary>
        /// Steps back one page only when the page count dropped, the current page is now past the
        /// last page, and it is not page 1.
        /// </summary>
        private void atualizaRegExclusao()
        {
            int totPagesLocal = totPages;

            totRegistros = totalizarRegistrosGrid();
            atualizarRegistrosGrid();

            //Caso o totalmaior 1 registros atualiza o grid e alterar o controle de paginacao.
            //caso o total seja 0 navega para página anterior.(se for página 1 atualiza a grid)
            if (pageCorrente > totPages)
            {
                if ((totPagesLocal != totPages) && (pageCorrente != 1))
                {
                    avancarAnterior();
                }
            }
            habilitaBotao();
        }

        private void atualizaRegInclusao()
        {
            PreencheGrid();
            atualizarRegistrosGrid();
            habilitaBotao();
        }

        /// <summary>
        /// Sets the next button by comparing against the last page and disables previous on page 1.
        /// It never enables previous; the click handlers do that.
        /// </summary>
        private void habilitaBotao()
        {
            if (totPages == pageCorrente)
            {
                cctBtnProx.Enabled = false;
                cctBtnProx.Image = Resources.ico_pag_grid_proximo_off;
            }

            if (pageCorrente < totPages)
            {
                cctBtnProx.Enabled = true;
                cctBtnProx.Image = Resources.ico_pag_grid_proximo_on;
            }

            if (pageCorrente == 1)
            {
                cctBtnAnt.Enabled = false;
                cctBtnAnt.Image = Resources.ico_pag_grid_voltar_off;
            }
        }

        private void avancarProximo()
        {
            pageCorrente += 1;
            PreencheGrid();
        }

        private void avancarAnterior()
        {
            // The bounds move down one page, clamped at zero, and PreencheGrid then recomputes
            // them from pageCorrente.
            pageCorrente -= 1;

            if ((pageInicio - qtdRegistros) < 0)
                pageInicio = 0;
            else
                pageInicio -= qtdRegistros;


            if ((pageFim - qtdRegistros) < 0)
                pageFim = 0;
            else
                pageFim -= qtdRegistros;

            PreencheGrid();
        }

        private void cctBtnAnt_Click(object sender, EventArgs e)
        {
            avancarAnterior();

            // After going back a later page always exists, so next is enabled.
            cctBtnProx.Enabled = true;
            cctBtnProx.Image = Resources.ico_pag_grid_proximo_on;

            if (pageCorrente == 1)
            {
                cctBtnAnt.Enabled = false;
                cctBtnAnt.Image = Resources.ico_pag_grid_voltar_off;
            }
            else
            {
                cctBtnAnt.Enabled = true;
                cctBtnAnt.Image = Resources.ico_pag_grid_voltar_on;
            }
        }

        private void cctBtnProx_Click(object sender, EventArgs e)
        {
            avancarProximo();

            // After going forward an earlier page always exists, so previous is enabled.
            cctBtnAnt.Enabled = true;
            cctBtnAnt.Image = Resources.ico_pag_grid_voltar_on;

            if (pageCorrente == totPages)
            {
                cctBtnProx.Enabled = false;
                cctBtnProx.Image = Resources.ico_pag_grid_proximo_off;
            }
        }

        private void pnlPaginacao_Paint(object sender, PaintEventArgs e)
        {
            Color borderColor = Color.FromArgb(224, 224, 224);
            ControlPaint.DrawBorder(e.Graphics, pnlPaginacao.ClientRectangle, borderColor, ButtonBorderStyle.Solid);
        }

        private void cctLblSeguirPasso2_Click(object sender, EventArgs e)
        {
            // Moving to step two saves the projection from the current total and reads it back. It
            // then shows the chart button if month 1 has a value, updates the enabled state and
            // recomputes the totals.
            SelecionarPasso2();

            GeraProjecao();

            InitProjecao();

            HabilitaBotaoGrafico();

            DesabilitaCampos();

            SomarProjecoes();

        }

        private void lblVoltarPasso1_Click(object sender, EventArgs e)
        {
            SelecionarPasso1();
        }

        private void HabilitaBotaoGrafico()
        {
            // Month 1 counts as empty for "0,00", "0" or "", and then the chart button is hidden.
            if ((txtMes1.Text == "0,00" || txtMes1.Text == "0" || txtMes1.Text == ""))
            {
                btnGrafico.Visible = false;
            }
            else
            {
                btnGrafico.Visible = true;
            }
        }

        private decimal totProjecoes = 0;

        /// <summary>
        /// Adds every entry box except txtAno1, visible or not, with each value rounded to two
        /// decimals by the format round trip. The twelve months alone become year 1 in txtAno1, and
        /// months plus years 2 to 5 become the grand total. Example: twelve months of 1.000,00 and
        /// four years of 12.000,00 give "R$ 12.000,00" and "R$ 60.000,00".
        /// </summary>
        private void SomarProjecoes()
        {
            totProjecoes = 0;
            lblTotProjecoes.Text = "";

            decimal totProjecoesAnuaisCorrigido = 0;
            string projTemp;
            foreach (Control ctr in pnlEntradas.Controls)
            {
                if (ctr is NumericBox.MyTextBox)
                {
                    if (ctr.Name != "txtAno1")
                    {
                        projTemp = string.IsNullOrEmpty(ctr.Text) ? "0,00" : Convert.ToDecimal(ctr.Text).ToString("#,##0.00");
                        totProjecoes += Convert.ToDecimal(projTemp);

                        if (ctr.Name != "txtAno1" && ctr.Name != "txtAno2" && ctr.Name != "txtAno3" && ctr.Name != "txtAno4" && ctr.Name != "txtAno5")
                        {
                            totProjecoesAnuaisCorrigido += Convert.ToDecimal(projTemp);
                        }
                    }
                }
            }

            txtAno1.Enabled = false;
            lblProjecoesTotal.Visible = true;
            txtAno1.Text = "R$ " + totProjecoesAnuaisCorrigido.ToString("#,##0.00");
            lblTotProjecoes.Text = "R$ " + totProjecoes.ToString("#,##0.00");
        }

        private void txtMesAno_Leave(object sender, EventArgs e)
        {

            // Stores the box's text under its name. Remove followed by Add acts as an overwrite.
            if (dictTxtMesesAnos.ContainsKey(((NumericBox.MyTextBox)sender).Name))
            {
                dictTxtMesesAnos.Remove(((NumericBox.MyTextBox)sender).Name);
                dictTxtMesesAnos.Add(((NumericBox.MyTextBox)sender).Name, ((NumericBox.MyTextBox)sender).Text);
            }
            else
            {
                dictTxtMesesAnos.Add(((NumericBox.MyTextBox)sender).Name, ((NumericBox.MyTextBox)sender).Text);
            }

            // Only the numeric boxes placed directly in the group box, the two rate boxes, are
            // shown here; boxes inside pnlEntradas are not reached.
            foreach (Control controle in cctGbxProjecao.Controls)
            {
                if (controle is NumericBox.MyTextBox)
                {
                    controle.Show();
                }
            }
            SomarProjecoes();
        }

        private void cctPbkAjuda1_Click(object sender, EventArgs e)
        {

        }

        private void cctPbkAjuda2_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with resource texts and the section label's text.
            using (var frmAjuda = new FrmAjuda(Resources.textoDicaAjuda5_12, cctLblConteudo1.Text, Resources.exemploInd5_12, Resources.exemploAgro5_12, Resources.exemploCom5_12, Resources.exemploServ5_12))
            {
                frmAjuda.ShowDialog(this);
            }

        }

        /// <summary>
        /// Records the current text of every entry box in the panel, visible or not, overwriting
        /// older entries.
        /// </summary>
        private void addTextBoxesToDict()
        {
            foreach (Control controle in pnlEntradas.Controls)
            {
                if (controle is NumericBox.MyTextBox)
                {
                    if (dictTxtMesesAnos.ContainsKey(((NumericBox.MyTextBox)controle).Name))
                    {
                        dictTxtMesesAnos.Remove(((NumericBox.MyTextBox)controle).Name);
                        dictTxtMesesAnos.Add(((NumericBox.MyTextBox)controle).Name, ((NumericBox.MyTextBox)controle).Text);
                    }
                    else
                    {
                        dictTxtMesesAnos.Add(((NumericBox.MyTextBox)controle).Name, ((NumericBox.MyTextBox)controle).Text);
                    }
                }
            }
        }
    }
}
