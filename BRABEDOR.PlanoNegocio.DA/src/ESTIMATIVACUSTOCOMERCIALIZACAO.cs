/*
 * Keeps the selling-cost percentages (taxes and sales expenses) in the Custo_Comercializacao table
 * and turns them into currency totals for a given revenue. BuscarCustos(ambitoFederal) seeds a
 * default list of items chosen by tax regime when the table is empty and hands back a detached
 * copy. The caller edits nm_percentual in that copy and returns it through AtualizarCustos, which
 * copies values back by row position and saves. The three Total methods read the live table and
 * split it by item name: the three sales-expense names count as expenses, every other name as a
 * tax.
 */
using System;

using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class EstimativaCustoComercializacao
    {
        public DataTable BuscarCustos()
        {
            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
            // DefaultView.ToTable builds a new DataTable, so changes made to the returned table do
            // not reach the dataset until they are passed to AtualizarCustos.
            return dsPlanoNegocio.Custo_Comercializacao.DefaultView.ToTable();
        }

        public DataTable BuscarCustos(string ambitoFederal)
        {
            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();

            // Seeding happens only on an empty table, so an already filled list is returned
            // unchanged whatever regime is passed.
            if (dsPlanoNegocio.Custo_Comercializacao.Rows.Count == 0)
            {
                // An unmatched regime string adds nothing and the empty copy is returned. Seeded
                // rows start at 0 percent and no save call is made here.
                switch (ambitoFederal)
                {
                    case "Regime Normal":
                        // Regime Normal yields ten rows: seven taxes plus the three sales-expense
                        // items. Regime Simples yields four rows and Empreendedor Individual
                        // three.
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("IRPJ (Imposto Federal)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("PIS (Imposto Federal)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("COFINS (Imposto Federal)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("IPI (Imposto Federal)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("CSLL (Imposto Federal)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("ICMS (Imposto Estadual)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("ISS (Imposto Municipal)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("Comissões (Gastos com Vendas)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("Propaganda (Gastos com Vendas)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("Taxas de Cartões (Gastos com Vendas)", 0);
                        break;

                    case "Regime Simples":
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("SIMPLES (Imposto Federal)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("Comissões (Gastos com Vendas)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("Propaganda (Gastos com Vendas)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("Taxas de Cartões (Gastos com Vendas)", 0);
                        break;

                    case "Empreendedor Individual":
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("Comissões (Gastos com Vendas)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("Propaganda (Gastos com Vendas)", 0);
                        dsPlanoNegocio.Custo_Comercializacao.AddCusto_ComercializacaoRow("Taxas de Cartões (Gastos com Vendas)", 0);
                        break;
                }
            }
            return dsPlanoNegocio.Custo_Comercializacao.DefaultView.ToTable();
        }

        public int BuscarQuantidadeCustos()
        {
            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
            return dsPlanoNegocio.Custo_Comercializacao.Rows.Count;
        }

        public DSPlanoNegocio.Custo_ComercializacaoDataTable BuscarCustosTipado()
        {
            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
            return dsPlanoNegocio.Custo_Comercializacao;
        }

        public void AtualizarCustos(DataRowCollection row)
        {
            DSPlanoNegocio.Custo_ComercializacaoDataTable custo_comercializacao_tab = BuscarCustosTipado();

            int i = 0;

            // Pairs rows by index: the i-th row of the table takes nm_percentual from row[i], so
            // the incoming collection must list at least as many rows, in the same order as the
            // table, as the copy returned by BuscarCustos does.
            foreach (DSPlanoNegocio.Custo_ComercializacaoRow dr in custo_comercializacao_tab.Rows)
            {
                dr.nm_percentual = System.Convert.ToDecimal(row[i]["nm_percentual"]);
                i++;
            }

            custo_comercializacao_tab.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void RemoverCustos()
        {
            DSPlanoNegocio.Custo_ComercializacaoDataTable comercializacao_tp = BuscarCustosTipado();
            // Clears the rows in memory with no save call; the next BuscarCustos(ambitoFederal)
            // then sees an empty table and seeds again.
            comercializacao_tp.Clear();
        }

        public String TotalImpostos(decimal totalFaturamento)
        {
            String stRetorno;

            decimal totalImpostos = 0;

            EstimativaCustoComercializacao ecComercializacao = new EstimativaCustoComercializacao();
            
            DSPlanoNegocio.Custo_ComercializacaoDataTable tbComercializacao = ecComercializacao.BuscarCustosTipado();

            foreach (DataRow drComercializacao in tbComercializacao.Rows)
            {
                // Any item whose name is not one of the three sales-expense names is treated as a
                // tax, including SIMPLES, IRPJ and the other seeded tax entries.
                if ((drComercializacao["ds_imposto"].ToString() != "Comissões (Gastos com Vendas)") && (drComercializacao["ds_imposto"].ToString() != "Propaganda (Gastos com Vendas)") && (drComercializacao["ds_imposto"].ToString() != "Taxas de Cartões (Gastos com Vendas)"))
                {
                    // Each percentage is applied to the revenue: with totalFaturamento 10000 and a
                    // SIMPLES row of 6, this adds 10000 * (6 / 100) = 600.
                    totalImpostos = totalImpostos + ((totalFaturamento * ((decimal)drComercializacao["nm_percentual"] / 100)));
                }
            }

            // The n2 format gives two decimals with the current culture's group and decimal
            // separators.
            stRetorno = "R$ " + totalImpostos.ToString("n2");

            return stRetorno;

        }

        public String TotalGastos(decimal totalFaturamento)
        {
            String stRetorno;

            decimal totalGastos = 0;

            EstimativaCustoComercializacao ecComercializacao = new EstimativaCustoComercializacao();

            DSPlanoNegocio.Custo_ComercializacaoDataTable tbComercializacao = ecComercializacao.BuscarCustosTipado();

            foreach (DataRow drComercializacao in tbComercializacao.Rows)
            {
                // This filter is the exact complement of the one in TotalImpostos, so for the same
                // rows the two totals add up to TotalGeral's sum.
                if ((drComercializacao["ds_imposto"].ToString() == "Comissões (Gastos com Vendas)") || (drComercializacao["ds_imposto"].ToString() == "Propaganda (Gastos com Vendas)") || (drComercializacao["ds_imposto"].ToString() == "Taxas de Cartões (Gastos com Vendas)"))
                {
                    totalGastos = totalGastos + ((totalFaturamento * ((decimal)drComercializacao["nm_percentual"] / 100)));
                }
            }

            stRetorno = "R$ " + totalGastos.ToString("n2");

            return stRetorno;

        }

        public String TotalGeral(decimal totalFaturamento)
        {
            String stRetorno;

            decimal totalCustos = 0;

            EstimativaCustoComercializacao ecComercializacao = new EstimativaCustoComercializacao();

            DSPlanoNegocio.Custo_ComercializacaoDataTable tbComercializacao = ecComercializacao.BuscarCustosTipado();

            foreach (DataRow drComercializacao in tbComercializacao.Rows)
            {
                    // Sums every row without filtering by name.
                    totalCustos = totalCustos + ((totalFaturamento * ((decimal)drComercializacao["nm_percentual"] / 100)));
            }

            stRetorno = "R$ " + totalCustos.ToString("n2");

            return stRetorno;

        }
    }
}
