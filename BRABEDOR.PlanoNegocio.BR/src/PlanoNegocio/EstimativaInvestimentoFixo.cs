/*
 * Works out fixed-investment totals from the asset list returned by the data-access layer. Each
 * asset's total is quantity times unit value. The grand total sums these directly. The group total
 * first builds a typed table of that group's assets, with a label and a per-row total, and then
 * sums the total column. Totals are returned as text in the "#,##0.00" pattern, whose separators
 * follow the current culture. Create, update and remove calls are forwarded unchanged.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class EstimativaInvestimentoFixo
    {
        public DataTable ListarBem()
        {
            DA.PlanoNegocio.EstimativaInvestimentoFixo estimativaInvestimentoFixoDA = new DA.PlanoNegocio.EstimativaInvestimentoFixo();
            return estimativaInvestimentoFixoDA.BuscarBem();
        }

        public DataRow CriarBem(DataRow dr)
        {
            DA.PlanoNegocio.EstimativaInvestimentoFixo estimativaInvestimentoFixoDA = new DA.PlanoNegocio.EstimativaInvestimentoFixo();
            return estimativaInvestimentoFixoDA.CriarBem(dr);
        }

        public void AtualizarBem(DataRow dr)
        {
            DA.PlanoNegocio.EstimativaInvestimentoFixo estimativaInvestimentoFixoDA = new DA.PlanoNegocio.EstimativaInvestimentoFixo();
            estimativaInvestimentoFixoDA.AtualizarBem(dr);
        }

        public void RemoverBem(int cdBem)
        {
            DA.PlanoNegocio.EstimativaInvestimentoFixo estimativaInvestimentoFixoDA = new DA.PlanoNegocio.EstimativaInvestimentoFixo();
            estimativaInvestimentoFixoDA.RemoverBem(cdBem);
        }

        /// <summary>
        /// Example: 2 items at 150.00 plus 1 at 99.90 give 399.90 before formatting.
        /// </summary>
        public String GeraTotalGeral()
        {
            decimal total = 0;
            DataTable temp = this.ListarBem();
            foreach (DataRow dr in temp.Rows) {
                total = (Decimal)Convert.ToInt32(dr["nm_quantidade"]) * Convert.ToDecimal(dr["nm_valor_unitario"]) + total;
            }
            return total.ToString("#,##0.00");
        }

        /// <summary>
        /// A group code with no assets yields an empty table, so the result is zero formatted as
        /// "0.00".
        /// </summary>
        public String GeraTotalPorGrupo(int cod)
        {
            decimal total = 0;
            DataTable temp = this.BuscaTabelaPorGrupoParaTotal(cod);
            foreach (DataRow dr in temp.Rows)
            {
                total = Convert.ToDecimal(dr["nm_total"]) + total;
            }
            return total.ToString("#,##0.00");
        }

        /// <summary>
        /// Returns the assets of the given group as rows of the display table, with the group name
        /// and the quantity times unit value total filled in.
        /// </summary>
        public DataTable BuscaTabelaPorGrupo(int group) 
        {
            DataTable dados  = new EstimativaInvestimentoFixo().ListarBem();
            DataTable formatValores = auxDataTable();
            DataRow tableTotal;
            foreach (DataRow temp in dados.Rows) 
            {
                // nm_grupo_bem is parsed from its text form, so a non-integer value makes
                // int.Parse throw.
                if (int.Parse(temp["nm_grupo_bem"].ToString()) != group)
                    continue;
                tableTotal = formatValores.NewRow();
                tableTotal["cd_bem"] = temp["cd_bem"];
                tableTotal["nm_grupo_bem"] = temp["nm_grupo_bem"];
                tableTotal["ds_grupo_bem"] = ObterGrupo(temp["nm_grupo_bem"]);
                tableTotal["ds_descricao_bem"] = temp["ds_descricao_bem"];
                tableTotal["nm_quantidade"] = temp["nm_quantidade"];
                tableTotal["nm_valor_unitario"] = temp["nm_valor_unitario"];
                // The total is computed from the cells just copied, so it matches the quantity and
                // unit value shown in the same row.
                tableTotal["nm_total"] = (Decimal)Convert.ToInt32(tableTotal["nm_quantidade"]) * Convert.ToDecimal(tableTotal["nm_valor_unitario"]);
                formatValores.Rows.Add(tableTotal);
            }
            return formatValores;
        }

        /// <summary>
        /// Builds the same rows as BuscaTabelaPorGrupo with the same filter. GeraTotalPorGrupo
        /// reads its nm_total column.
        /// </summary>
        public DataTable BuscaTabelaPorGrupoParaTotal(int group)
        {
            DataTable dados = new EstimativaInvestimentoFixo().ListarBem();
            DataTable formatValores = auxDataTable();
            DataRow tableTotal;
            foreach (DataRow temp in dados.Rows)
            {
                if (int.Parse(temp["nm_grupo_bem"].ToString()) == group) 
                {
                    tableTotal = formatValores.NewRow();
                    tableTotal["cd_bem"] = temp["cd_bem"];
                    tableTotal["nm_grupo_bem"] = temp["nm_grupo_bem"];
                    tableTotal["ds_grupo_bem"] = ObterGrupo(temp["nm_grupo_bem"]);
                    tableTotal["ds_descricao_bem"] = temp["ds_descricao_bem"];
                    tableTotal["nm_quantidade"] = temp["nm_quantidade"];
                    tableTotal["nm_valor_unitario"] = temp["nm_valor_unitario"];
                    tableTotal["nm_total"] = (Decimal)Convert.ToInt32(tableTotal["nm_quantidade"]) * Convert.ToDecimal(tableTotal["nm_valor_unitario"]);                    
                    formatValores.Rows.Add(tableTotal);
                }
            }
            return formatValores;
        }
        /// <summary>
        /// Maps a group code to its display label. Any code outside 0 to 5 gives an empty string.
        /// </summary>
        private object ObterGrupo(object grupo) {
            switch ( int.Parse(grupo.ToString()) ) {
                case 0:
                    return "Imóveis";
                case 1:
                    return "Máquinas e Equipamentos";                   
                case 2:
                    return "Máquinas e Equipamentos";
                case 3:
                    return "Móveis e Utensílios";
                case 4:
                    return "Veículos";
                case 5:
                    return "Computadores";                                      
                default:
                    return "";
            }
        }

        /// <summary>
        /// Typed columns let nm_total be summed and bound as decimals. Both group-table methods
        /// start from this layout, so a column renamed here must also be renamed where the rows are
        /// filled.
        /// </summary>
        private DataTable auxDataTable() 
        {
            DataTable dadosColunas = new DataTable();
            dadosColunas.Columns.Add("cd_bem", typeof(int));
            dadosColunas.Columns.Add("nm_grupo_bem", typeof(int));
            dadosColunas.Columns.Add("ds_grupo_bem", typeof(string));
            dadosColunas.Columns.Add("ds_descricao_bem", typeof(string));
            dadosColunas.Columns.Add("nm_quantidade", typeof(int));
            dadosColunas.Columns.Add("nm_valor_unitario", typeof(decimal));
            dadosColunas.Columns.Add("nm_total", typeof(decimal));
            return dadosColunas;
        }
    }
}
