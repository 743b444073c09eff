/*
 * Builds the depreciation grid for a plan's fixed assets and sums its monthly depreciation. Asset
 * groups 0 to 5 are checked against the fixed-investment asset list. For each group that has
 * assets, the stored depreciation row supplies the useful life, or a per-group default is used.
 * The static helpers turn the group's total value and that life into annual and monthly figures.
 * Building the grid also writes: it creates missing depreciation groups and removes those whose
 * group has no assets.
 */
namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    using System;
    using System.Data;

    public class EstimativaCustosDepreciacao
    {
        /// <summary>
        /// Set to 6, the count of group codes 0 to 5 that BuscarDadosCustoDepreciacao walks.
        /// </summary>
        private const int numTipoBens = 6;

        public DataTable ListarDepreciacao()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosDepreciacao custosDepreciacao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosDepreciacao();
            return custosDepreciacao.ListarDepreciacao();
        }

        public DataTable CriarGruposDepreciacao(int numTipoBens)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosDepreciacao custosDepreciacao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosDepreciacao();
            return custosDepreciacao.CriarGruposDepreciacao(numTipoBens);
        }

        public void criarAtuallizarDepreciacao(DataRow row)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosDepreciacao depreciacao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosDepreciacao();
            depreciacao.CriarAtualizarDepreciacao(row);
        }

        public void RemoverDepreciacao(int tipoBem)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosDepreciacao depreciacao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosDepreciacao();
            depreciacao.RemoverDepreciacao(tipoBem);
        }

        public void CriarGrupoDepreciacaoPorTipo(int tipoBem)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosDepreciacao depreciacao = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustosDepreciacao();
            depreciacao.CriarGrupoDepreciacaoPorTipo(tipoBem);
        }

        /// <summary>
        /// Adds the two figures and rounds to a whole number using Math.Round's default
        /// round-half-to-even rule. For example, 1200.00 + 100.50 = 1300.50 gives 1300.
        /// </summary>
        public static decimal calculaDepreciacaoTotal(decimal total_mes, decimal total_ano)
        {
            return Math.Round((total_ano + total_mes));
        }

        /// <summary>
        /// Divides the already rounded annual figure by 12 and rounds again. A value of 12000 with
        /// a 10-year life gives 1200.00 a year and 100.00 a month.
        /// </summary>
        public static decimal calculaDepreciacaoMensal(decimal valorGrpBem, decimal vidaUtil)
        {
            return Math.Round((calculaDepreciacaoAnual(valorGrpBem, vidaUtil) / 12), 2);
        }

        /// <summary>
        /// Value over life, rounded to two decimals. A life of 0 throws DivideByZeroException, and
        /// a life of decimal.MaxValue yields 0.00.
        /// </summary>
        public static decimal calculaDepreciacaoAnual(decimal valorGrpBem, decimal vidaUtil)
        {
            return Math.Round((valorGrpBem / vidaUtil), 2);
        }

        /// <summary>
        /// Sums ds_deprecMensal across the grid, skipping blank cells. With no asset groups it
        /// returns 0.
        /// </summary>
        public decimal BuscaDepreciacaoMensaldoPlano()
        {
            DataTable dtCustoDepreciacao = this.BuscarDadosCustoDepreciacao();
            decimal depreciacaoMensal = new decimal(0);
            if (dtCustoDepreciacao.Rows.Count > 0)
            {
                foreach (DataRow dr in dtCustoDepreciacao.Rows)
                {
                    if (!(string.IsNullOrEmpty(dr["ds_deprecMensal"].ToString())))
                        depreciacaoMensal += Convert.ToDecimal(dr["ds_deprecMensal"]);
                }
                return depreciacaoMensal;
            }
            else
                return depreciacaoMensal;

        }

        public DataTable BuscarDadosCustoDepreciacao()
        {
            EstimativaInvestimentoFixo investimentoFixo = new EstimativaInvestimentoFixo();
            DataTable dtBensNaoReformados = new EstimativaInvestimentoFixo().ListarBem();

            DataTable depr = new EstimativaCustosDepreciacao().ListarDepreciacao();

            // When no depreciation rows exist at all, the six groups are created, and the table
            // they return becomes the lookup for the loop.
            if (depr.Rows.Count == 0)
            {
                depr = new EstimativaCustosDepreciacao().CriarGruposDepreciacao(6);
            }
            DataTable result = criaDataTableGrid();

            for (int i = 0; i < 6; i++)
            {
                if (dtBensNaoReformados.Select("nm_grupo_bem=" + i).Length > 0)
                {
                    if (depr.Select("nm_grupo_bem=" + i).Length == 0)
                    {
                        // Creates the stored group when assets exist for it but no depreciation
                        // row does. The rowsDepr lookup below still reads the table loaded before
                        // this call.
                        new EstimativaCustosDepreciacao().CriarGrupoDepreciacaoPorTipo(i);
                    }
                    DataRow resultRow = result.NewRow();
                    resultRow["nm_grupo_bem"] = i;
                    resultRow["ds_ativos"] = RecuperaNomeTipoBemPorCodigo(i);
                    resultRow["ds_valor"] = Convert.ToDecimal(investimentoFixo.GeraTotalPorGrupo(i));
                    DataRow[] rowsDepr = depr.Select("nm_grupo_bem=" + i);
                    // decimal.MaxValue serves as the life when no stored value applies. Dividing
                    // by it rounds to 0.00, so such groups show zero depreciation.
                    decimal auxVidaUtil = decimal.MaxValue;

                    // A fresh row has no value in ds_vidaUtil, so this block always runs. It fills
                    // the MaxValue defaults before any stored or default life replaces them.
                    if ((resultRow["ds_vidaUtil"] == DBNull.Value))
                    {
                        resultRow["ds_vidaUtil"] = auxVidaUtil;
                        resultRow["ds_deprecAnual"] = calculaDepreciacaoAnual(Convert.ToDecimal(resultRow["ds_valor"].ToString()), auxVidaUtil);
                        resultRow["ds_deprecMensal"] = calculaDepreciacaoMensal(Convert.ToDecimal(resultRow["ds_valor"].ToString()), auxVidaUtil);
                    }

                    if (rowsDepr.Length > 0)
                    {

                        // A stored life that is present but does not parse fails both branches, so
                        // the MaxValue defaults stay. A stored life of 0 parses and makes the
                        // division throw.
                        if ((rowsDepr[0]["ds_vidaUtil"] != DBNull.Value) && decimal.TryParse(rowsDepr[0]["ds_vidaUtil"].ToString(), out auxVidaUtil))
                        {
                            resultRow["ds_vidaUtil"] = auxVidaUtil;
                            //Se existir depreciacao, esta formula não tem que usar a VidaUtil zerada 

                            resultRow["ds_deprecAnual"] = calculaDepreciacaoAnual(Convert.ToDecimal(resultRow["ds_valor"].ToString()), auxVidaUtil);
                            resultRow["ds_deprecMensal"] = calculaDepreciacaoMensal(Convert.ToDecimal(resultRow["ds_valor"].ToString()), auxVidaUtil);
                        }
                        else if ((rowsDepr[0]["ds_vidaUtil"] == DBNull.Value))
                        {                            
                            // Default lives in years per group when the stored life is null: 25
                            // for group 0, 10 for groups 1 and 3, and 5 for groups 2, 4 and 5.
                            // Group 3 with a value of 3000 gives 300.00 a year and 25.00 a month.
                            switch (i)
                            {
                                case 0:
                                    auxVidaUtil = 25;
                                    break;
                                case 1:
                                    auxVidaUtil = 10;
                                    break;
                                case 2:
                                    auxVidaUtil = 5;
                                    break;
                                case 3:
                                    auxVidaUtil = 10;
                                    break;
                                case 4:
                                    auxVidaUtil = 5;
                                    break;
                                case 5:
                                    auxVidaUtil = 5;
                                    break;
                            }

                            resultRow["ds_vidaUtil"] = auxVidaUtil;
                            resultRow["ds_deprecAnual"] = calculaDepreciacaoAnual(Convert.ToDecimal(resultRow["ds_valor"].ToString()), auxVidaUtil);
                            resultRow["ds_deprecMensal"] = calculaDepreciacaoMensal(Convert.ToDecimal(resultRow["ds_valor"].ToString()), auxVidaUtil);
                        }
                    }
                    result.Rows.Add(resultRow);
                }
                else
                {
                    // Groups with no assets have their stored depreciation removed, so the stored
                    // groups follow the asset list on every call.
                    new EstimativaCustosDepreciacao().RemoverDepreciacao(i);
                }
            }

            return result;
        }

        /// <summary>
        /// Groups 1 and 2 share a label, so the label alone does not identify the group. Any code
        /// outside 0 to 5 gets the default label.
        /// </summary>
        private string RecuperaNomeTipoBemPorCodigo(int codigoGrp)
        {
            switch (codigoGrp)
            {
                case 0: return "IMÓVEIS";
                case 1: return "MÁQUINAS E EQUIPAMENTOS";
                case 2: return "MÁQUINAS E EQUIPAMENTOS";
                case 3: return "MÓVEIS E UTENSÍLIOS";
                case 4: return "VEÍCULOS";
                case 5: return "COMPUTADORES";
                default: return "MÓVEIS";
            }
        }

        /// <summary>
        /// Schema of the grid rows built by BuscarDadosCustoDepreciacao. Value, life and
        /// depreciation columns are decimal, and the group code is an integer.
        /// </summary>
        private DataTable criaDataTableGrid()
        {
            DataTable dataTable = new DataTable();
            DataColumn column = new DataColumn("nm_grupo_bem", typeof(Int32));
            DataColumn column2 = new DataColumn("ds_ativos", typeof(string));
            DataColumn column3 = new DataColumn("ds_valor", typeof(decimal));
            DataColumn column4 = new DataColumn("ds_vidaUtil", typeof(decimal));
            DataColumn column5 = new DataColumn("ds_deprecAnual", typeof(decimal));
            DataColumn column6 = new DataColumn("ds_deprecMensal", typeof(decimal));
            DataColumn column7 = new DataColumn("ds_deprecTotal", typeof(decimal));
            dataTable.Columns.Add(column);
            dataTable.Columns.Add(column2);
            dataTable.Columns.Add(column3);
            dataTable.Columns.Add(column4);
            dataTable.Columns.Add(column5);
            dataTable.Columns.Add(column6);
            dataTable.Columns.Add(column7);
            return dataTable;
        }
    }
}
