/*
 * Reads and edits two tables of the shared plan DataSet: payment and receipt terms in
 * Conta_Pagar_Receber, and a single stock-need value in Necessidade_Estoque. Each method fetches
 * the cached DataSet from ManipulaXML, changes rows in place and then calls gravaDSPlanoNegocio,
 * so every change is written to the plan file at once. Terms are matched by cd_prazo through
 * DataTable.Select.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
	/// <summary>
	/// Summary description for CapitalMinimo.
	/// </summary>
	public class CapitalMinimo
	{
		public DataTable BuscarPrazo()
		{			
			DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
			// DefaultView.ToTable returns a new table, so edits the caller makes to the result do
			// not reach the cached DataSet; changes must go through CriarPrazo, AtualizarPrazo or
			// RemoverPrazo.
			return ds_plano.Conta_Pagar_Receber.DefaultView.ToTable();
		}

		private DSPlanoNegocio.Conta_Pagar_ReceberDataTable BuscarPrazoTipado()
		{
			DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
			return ds_plano.Conta_Pagar_Receber;
		}

		private void CriaRegistroPrazo()
		{
			DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();			
			ds_plano.Conta_Pagar_Receber.Rows.Add(ds_plano.Conta_Pagar_Receber.NewRow());
		}

		public DataRow CriarPrazo(DataRow row)
		{
			DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Conta_Pagar_ReceberRow NecPesRow;
			// The input's cd_prazo is not copied; only cd_conta, ds_prazo, nm_percentual and
			// nm_dias are taken. Convert accepts numeric strings, so "30" still fills nm_dias,
			// while ds_prazo must already be a string.
			NecPesRow = (DSPlanoNegocio.Conta_Pagar_ReceberRow)ds_plano.Conta_Pagar_Receber.NewRow();
            NecPesRow.cd_conta = Convert.ToInt32(row["cd_conta"]); ;
			NecPesRow.ds_prazo = (string) row["ds_prazo"];
			NecPesRow.nm_percentual = Convert.ToDecimal(row["nm_percentual"]);
			NecPesRow.nm_dias = Convert.ToInt32(row["nm_dias"]);
			ds_plano.Conta_Pagar_Receber.AddConta_Pagar_ReceberRow(NecPesRow);
			ds_plano.Conta_Pagar_Receber.AcceptChanges();
			ManipulaXML.gravaDSPlanoNegocio();
			// Returns the typed row that was added to the cached table.
			return NecPesRow;
		}

		public void AtualizarPrazo(DataRow row)
		{
			DSPlanoNegocio.Conta_Pagar_ReceberDataTable dtt = BuscarPrazoTipado();
			DSPlanoNegocio.Conta_Pagar_ReceberRow[] rows;
			DSPlanoNegocio.Conta_Pagar_ReceberRow NecPesRow;
			// The filter is built from the input's cd_prazo, so 12 gives "cd_prazo=12". Every
			// matching row gets the new values; if none match, the table is unchanged but the file
			// is still written.
			rows = (DSPlanoNegocio.Conta_Pagar_ReceberRow[])dtt.Select("cd_prazo=" + row["cd_prazo"].ToString());
			foreach (DSPlanoNegocio.Conta_Pagar_ReceberRow dr in rows)
			{
				NecPesRow=dr;
				NecPesRow.ds_prazo = (string) row["ds_prazo"];				
				NecPesRow.nm_percentual = Convert.ToDecimal(row["nm_percentual"]);
				NecPesRow.nm_dias =  Convert.ToInt32(row["nm_dias"]);
			}
			dtt.AcceptChanges();
			ManipulaXML.gravaDSPlanoNegocio();
		}

		public void RemoverPrazo(int cdPrazo)
		{
			DSPlanoNegocio.Conta_Pagar_ReceberDataTable dtt = BuscarPrazoTipado();
			DSPlanoNegocio.Conta_Pagar_ReceberRow[] row = (DSPlanoNegocio.Conta_Pagar_ReceberRow[])dtt.Select("cd_prazo=" + Convert.ToString(cdPrazo));
			// Select returns a separate array, so removing rows inside the loop does not disturb
			// the iteration.
			foreach (DSPlanoNegocio.Conta_Pagar_ReceberRow dr in row)
				dtt.RemoveConta_Pagar_ReceberRow(dr);
			dtt.AcceptChanges();
			ManipulaXML.gravaDSPlanoNegocio();
		}

		#region Necessidade de Estoque
		public int BuscarNecessidadeEstoque()
		{
		    int NecesEstoque=0;

			DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();

			DSPlanoNegocio.Necessidade_EstoqueDataTable dataTable = ds_plano.Necessidade_Estoque;
		    // With no stored row, the result stays 0.
		    if(dataTable.Rows.Count > 0)
            {
                DSPlanoNegocio.Necessidade_EstoqueRow dataRow = (DSPlanoNegocio.Necessidade_EstoqueRow)ds_plano.Necessidade_Estoque.Rows[0];
                NecesEstoque = Convert.ToInt32(dataRow.nm_estoque);
            }
			return NecesEstoque;
		}

        public void CriarEditarNecessidadeEstoque(int NecessidadeEstoque)
		{
			DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();


            DSPlanoNegocio.Necessidade_EstoqueRow dr;
            
            // No caso ja existir o registro apenas alterar ele
            if (ds_plano.Necessidade_Estoque.Rows.Count == 0)
            {
                //Criar caso nao exista
                dr = (DSPlanoNegocio.Necessidade_EstoqueRow)ds_plano.Necessidade_Estoque.NewRow();
                dr.nm_estoque = NecessidadeEstoque;
                ds_plano.Necessidade_Estoque.AddNecessidade_EstoqueRow(dr);
            }
            else if (ds_plano.Necessidade_Estoque.Rows.Count == 1)
            {
                dr = (DSPlanoNegocio.Necessidade_EstoqueRow)ds_plano.Necessidade_Estoque.Rows[0];
                dr.nm_estoque = NecessidadeEstoque;
            }

			// With two or more rows, neither branch above runs, so no value changes and the file
			// is only rewritten.
			ds_plano.Necessidade_Estoque.AcceptChanges();
			ManipulaXML.gravaDSPlanoNegocio();
		}
		#endregion
	}
}
