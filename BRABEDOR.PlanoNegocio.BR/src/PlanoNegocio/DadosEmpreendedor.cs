/*
 * Forwards entrepreneur list, create, update, remove and share-capital save calls to a new
 * data-layer object each time. It also builds a share-capital table that spreads the total
 * investment across entrepreneurs by their participation percentage.
 */
using System;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class DadosEmpreendedor
    {
        public DataTable ListarEmpreendedores()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.DadosEmpreendedor dadosEmpreededor = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.DadosEmpreendedor();
            return dadosEmpreededor.BuscarEmpreendedores();
        }

        public void CriarEmpreendedores(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.DadosEmpreendedor dadosEmpreededor = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.DadosEmpreendedor();
            dadosEmpreededor.CriarEmpreendedores(dr);
        }

        public void AtualizarEmpreendedores(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.DadosEmpreendedor dadosEmpreededor = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.DadosEmpreendedor();
            dadosEmpreededor.AtualizarEmpreendedores(dr);
        }

        public void RemoverEmpreendedores(int cod_empr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.DadosEmpreendedor dadosEmpreededor = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.DadosEmpreendedor();
            dadosEmpreededor.RemoverEmpreendedores(cod_empr);
        }

        /// <summary>
        /// Returns one row per entrepreneur with the amount each contributes: percentage/100 times
        /// CalculaInvestimentoTotal. With 80000 invested, 25% gives 20000.00. A null percentage
        /// stores 0 for both the amount and the percentage.
        /// </summary>
        public DataTable CarregaTabelaCapitalSocial()
        {
            decimal investimento = new InvestimentoTotal().CalculaInvestimentoTotal();
            DataTable dt = new DadosEmpreendedor().ListarEmpreendedores();
            DataTable dtRetorno = new DataTable();
            dtRetorno.Columns.Add("cd_empreendedor", typeof(int));
            dtRetorno.Columns.Add("ds_nome", typeof(string));
            dtRetorno.Columns.Add("ds_valor", typeof(decimal));
            dtRetorno.Columns.Add("ds_PercParticipacao", typeof(decimal));
            DataRow dr;
            foreach (DataRow d in dt.Rows)
            {
                dr = dtRetorno.NewRow();
                dr["cd_empreendedor"] = d["cd_empreendedor"];
                dr["ds_nome"] = d["ds_nome"];
                if (d["ds_PercParticipacao"] == DBNull.Value)
                {
                    dr["ds_valor"] = 0;
                    dr["ds_PercParticipacao"] = 0;
                }
                else
                {
                    // The product is formatted as text with two decimals and thousands grouping
                    // before it is stored.
                    dr["ds_valor"] = ((Convert.ToDecimal(d["ds_PercParticipacao"])) / 100 * investimento).ToString("#,###.00");
                    dr["ds_PercParticipacao"] = d["ds_PercParticipacao"];
                }
                dtRetorno.Rows.Add(dr);
                // Marks the new row unchanged, so callers that inspect row state see no pending
                // additions in the returned table.
                dtRetorno.AcceptChanges();
             }
            return dtRetorno;
        }

        /// <summary>
        /// Passes the row straight to the data layer's combined create-or-update call for share
        /// capital.
        /// </summary>
        public void CriarAtualizarCapitalSocial(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.DadosEmpreendedor dadosEmpreededor = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.DadosEmpreendedor();
            dadosEmpreededor.CriarAtualizarCapitalSocial(dr);
        }
    }
}
