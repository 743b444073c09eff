/*
 * Manages the pre-operating investment list in the Investimento_Pre_Operacional table. A read
 * seeds five default items at zero when the table is empty. Create, update by cd_investimento and
 * removal each end with AcceptChanges and a save through ManipulaXML.
 */
using System;

using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
	public class InvestimentosPreOperacionais
	{
		public DataTable BuscarInvestimento()
		{

			DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();

			// Seeding depends only on the table being empty, so removing every item makes the five
			// defaults come back on the next read.
			if (dsPlanoNegocio.Investimento_Pre_Operacional.Rows.Count == 0)
			{
				dsPlanoNegocio.Investimento_Pre_Operacional.AddInvestimento_Pre_OperacionalRow("Despesas de Legalização", 0);
				dsPlanoNegocio.Investimento_Pre_Operacional.AddInvestimento_Pre_OperacionalRow("Obras civis e/ou reformas", 0);
				dsPlanoNegocio.Investimento_Pre_Operacional.AddInvestimento_Pre_OperacionalRow("Divulgação", 0);
				dsPlanoNegocio.Investimento_Pre_Operacional.AddInvestimento_Pre_OperacionalRow("Cursos e Treinamentos", 0);
				dsPlanoNegocio.Investimento_Pre_Operacional.AddInvestimento_Pre_OperacionalRow("Outras despesas", 0);
			}

			// The seeded rows are accepted but no save call is made here; a later create, update
			// or removal makes that call.
			dsPlanoNegocio.Investimento_Pre_Operacional.AcceptChanges();

			// Returns a detached copy, so edits to it must come back through CriarInvestimento or
			// AtualizarInvestimento.
			return dsPlanoNegocio.Investimento_Pre_Operacional.DefaultView.ToTable();
		}

		private DSPlanoNegocio.Investimento_Pre_OperacionalDataTable BuscarInvestimentoTipado()
		{

			DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
			
			return dsPlanoNegocio.Investimento_Pre_Operacional;
		}

		private void CriaRegistroInvestimento()
		{

			DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
			// Adds an untyped blank row holding only column defaults, without AcceptChanges or a
			// save.
			dsPlanoNegocio.Investimento_Pre_Operacional.Rows.Add(dsPlanoNegocio.Investimento_Pre_Operacional.NewRow());
		}

		public void CriarInvestimento(DataRow row)
		{
			DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();

			DSPlanoNegocio.Investimento_Pre_OperacionalRow row_tp = (DSPlanoNegocio.Investimento_Pre_OperacionalRow)dsPlanoNegocio.Investimento_Pre_Operacional.NewRow();
			row_tp.ds_investimento = (string)row["ds_investimento"];
			// Convert.ToDecimal accepts a number or a numeric string, so nm_valor may arrive as
			// text; a DBNull or non-numeric value throws before the row is added.
			row_tp.nm_valor = Convert.ToDecimal(row["nm_valor"]);

			dsPlanoNegocio.Investimento_Pre_Operacional.AddInvestimento_Pre_OperacionalRow(row_tp);
			dsPlanoNegocio.Investimento_Pre_Operacional.AcceptChanges();

			ManipulaXML.gravaDSPlanoNegocio();
		}

		public void AtualizarInvestimento(DataRow row)
		{
			DSPlanoNegocio.Investimento_Pre_OperacionalDataTable investimento_tab = BuscarInvestimentoTipado();

			// Matches rows by cd_investimento; every matching row receives the same name and
			// value.
			DSPlanoNegocio.Investimento_Pre_OperacionalRow[] drArray = (DSPlanoNegocio.Investimento_Pre_OperacionalRow[])
				investimento_tab.Select("cd_investimento=" + row["cd_investimento"].ToString());

			foreach (DSPlanoNegocio.Investimento_Pre_OperacionalRow dr in drArray)
			{
				dr.ds_investimento = (string)row["ds_investimento"];
				dr.nm_valor = Convert.ToDecimal(row["nm_valor"]);
			}

			investimento_tab.AcceptChanges();
			ManipulaXML.gravaDSPlanoNegocio();
		}

		public void RemoverInvestimento(int cdInvestimento)
		{
			DSPlanoNegocio.Investimento_Pre_OperacionalDataTable investimento_tp = BuscarInvestimentoTipado();

			DSPlanoNegocio.Investimento_Pre_OperacionalRow[] drArray = (DSPlanoNegocio.Investimento_Pre_OperacionalRow[])
				investimento_tp.Select("cd_investimento=" + System.Convert.ToString(cdInvestimento));

			foreach (DSPlanoNegocio.Investimento_Pre_OperacionalRow dr in drArray)
			{
				investimento_tp.RemoveInvestimento_Pre_OperacionalRow(dr);
			}

			investimento_tp.AcceptChanges();
			ManipulaXML.gravaDSPlanoNegocio();
		}

	}

}
