/*
 * Stores projections in the Projecao_Receitas table, with rows keyed by a tipoProjecao code and
 * holding monthly values Mes1 to Mes12 and yearly values Ano2 to Ano5. The Busca methods filter
 * the table's DefaultView by one code (R, D, A, C or F) and return a detached copy. CriaProjecao
 * inserts or updates the row for a code and saves, and the Exclui methods delete one row per code.
 * CriaProjecaoDemonstrativoResultados reads the R, C, A and F rows, writes R minus C, A and F into
 * a panel of text boxes, and stores the results as the D row through CriaProjecao.
 */
using System;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;
using System.Data;
using System.Windows.Forms;
using NumericBox;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class ProjecaoReceitas
    {
        public DataTable BuscaProjecaoReceitas()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();

            DataTable dt = ds.Projecao_Receitas;

            // RowFilter is set on the table's shared default view and stays there after return, so
            // the last filtering call decides what that view shows. ToTable builds a new table, so
            // edits to the result never reach the dataset.
            dt.DefaultView.RowFilter = string.Format("tipoProjecao = '{0}'", "R");

            return dt.DefaultView.ToTable();
        }

        public DataTable BuscaProjecaoResultados()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();

            DataTable dt = ds.Projecao_Receitas;

            // Code D is the row that CriaProjecaoDemonstrativoResultados computes and stores.
            dt.DefaultView.RowFilter = string.Format("tipoProjecao = '{0}'", "D");

            return dt.DefaultView.ToTable();
        }

        public DataTable BuscaPojecaoCustosApuracao()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();

            DataTable dt = ds.Projecao_Receitas;

            dt.DefaultView.RowFilter = string.Format("tipoProjecao = '{0}'", "A");

            return dt.DefaultView.ToTable();
        }

        public DataTable BuscaProjecaoCustosComercializacao()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();

            DataTable dt = ds.Projecao_Receitas;

            // Codes C, A and F are the three sets subtracted from R in
            // CriaProjecaoDemonstrativoResultados.
            dt.DefaultView.RowFilter = string.Format("tipoProjecao = '{0}'", "C");

            return dt.DefaultView.ToTable();
        }

        public DataTable BuscaProjecaoCustosFixosOperacionais()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();

            DataTable dt = ds.Projecao_Receitas;

            dt.DefaultView.RowFilter = string.Format("tipoProjecao = '{0}'", "F");

            return dt.DefaultView.ToTable();
        }

        /// <summary>
        /// Adds a row from NewRow, with no column assigned here, only when no row has the given
        /// code. It neither accepts changes nor saves, and it leaves the view filter set to that
        /// code.
        /// </summary>
        private void CriaRegistroProjecao(string tipo)
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();

            DataTable dt = ds.Projecao_Receitas;

            dt.DefaultView.RowFilter = string.Format("tipoProjecao = '{0}'", tipo);

            if (dt.DefaultView.ToTable().Rows.Count == 0)
                ds.Projecao_Receitas.Rows.Add(ds.Projecao_Receitas.NewRow());
        }

        /// <summary>
        /// Returns the typed table from the dataset rather than a filtered copy, so changes to it
        /// reach the dataset.
        /// </summary>
        public DSPlanoNegocio.Projecao_ReceitasDataTable BuscarProjecoesTipados()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Projecao_Receitas;
        }

        /// <summary>
        /// Upserts the projection for dr's tipoProjecao. With no existing row it builds and adds
        /// one; otherwise it overwrites the matching rows. It saves in either case. dr must expose
        /// tipoProjecao, modoProjecao, both growth rates, Mes1 to Mes12 and Ano2 to Ano5, or the
        /// column lookup throws ArgumentException. A null dr returns without doing anything.
        /// </summary>
        public void CriaProjecao(DataRow dr)
        {
            if (dr == null)
                return;

            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();

            DataTable dt = ds.Projecao_Receitas;

            dt.DefaultView.RowFilter = string.Format("tipoProjecao = '{0}'", dr["tipoProjecao"].ToString());

            if (dt.DefaultView.ToTable().Rows.Count == 0)
            {
                DSPlanoNegocio.Projecao_ReceitasRow rowReceita = (DSPlanoNegocio.Projecao_ReceitasRow)ds.Projecao_Receitas.NewRow();

                rowReceita.tipoProjecao = dr["tipoProjecao"].ToString();
                rowReceita.modoProjecao = dr["modoProjecao"].ToString();
                // An empty string, which is what DBNull converts to, becomes 0. Any other value is
                // turned into text and parsed back with the current culture, so a decimal such as
                // 1250.5 round-trips to 1250.5, while text such as "abc" throws FormatException.
                rowReceita.taxaCrescimento = string.IsNullOrEmpty(dr["taxaCrescimento"].ToString()) ? 0 : Convert.ToDecimal(dr["taxaCrescimento"].ToString());
                rowReceita.taxaCrescimentoAno = string.IsNullOrEmpty(dr["taxaCrescimentoAno"].ToString()) ? 0 : Convert.ToDecimal(dr["taxaCrescimentoAno"].ToString());

                rowReceita.Mes1 = string.IsNullOrEmpty(dr["Mes1"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes1"].ToString());
                rowReceita.Mes2 = string.IsNullOrEmpty(dr["Mes2"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes2"].ToString());
                rowReceita.Mes3 = string.IsNullOrEmpty(dr["Mes3"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes3"].ToString());
                rowReceita.Mes4 = string.IsNullOrEmpty(dr["Mes4"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes4"].ToString());
                rowReceita.Mes5 = string.IsNullOrEmpty(dr["Mes5"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes5"].ToString());
                rowReceita.Mes6 = string.IsNullOrEmpty(dr["Mes6"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes6"].ToString());
                rowReceita.Mes7 = string.IsNullOrEmpty(dr["Mes7"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes7"].ToString());
                rowReceita.Mes8 = string.IsNullOrEmpty(dr["Mes8"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes8"].ToString());
                rowReceita.Mes9 = string.IsNullOrEmpty(dr["Mes9"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes9"].ToString());
                rowReceita.Mes10 = string.IsNullOrEmpty(dr["Mes10"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes10"].ToString());
                rowReceita.Mes11 = string.IsNullOrEmpty(dr["Mes11"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes11"].ToString());
                rowReceita.Mes12 = string.IsNullOrEmpty(dr["Mes12"].ToString()) ? 0 : Convert.ToDecimal(dr["Mes12"].ToString());

                // Unlike the month columns above, the year columns are unboxed directly, so a
                // non-empty Ano value must already be a decimal; a string or int there throws
                // InvalidCastException.
                rowReceita.Ano2 = string.IsNullOrEmpty(dr["Ano2"].ToString()) ? 0 : (decimal)dr["Ano2"];
                rowReceita.Ano3 = string.IsNullOrEmpty(dr["Ano3"].ToString()) ? 0 : (decimal)dr["Ano3"];
                rowReceita.Ano4 = string.IsNullOrEmpty(dr["Ano4"].ToString()) ? 0 : (decimal)dr["Ano4"];
                rowReceita.Ano5 = string.IsNullOrEmpty(dr["Ano5"].ToString()) ? 0 : (decimal)dr["Ano5"];

                ds.Projecao_Receitas.AddProjecao_ReceitasRow(rowReceita);
                ds.Projecao_Receitas.AcceptChanges();
            }
            else
            {
                // Every row with this code is updated, so duplicates end up identical;
                // tipoProjecao itself is never rewritten.
                DSPlanoNegocio.Projecao_ReceitasRow[] dsRows = (DSPlanoNegocio.Projecao_ReceitasRow[])dt.Select(string.Format("tipoProjecao = '{0}'", dr["tipoProjecao"].ToString()));
                foreach (DSPlanoNegocio.Projecao_ReceitasRow rowItem in dsRows)
                {
                    rowItem.modoProjecao = dr["modoProjecao"].ToString();
                    rowItem.taxaCrescimento = string.IsNullOrEmpty(dr["taxaCrescimento"].ToString()) ? 0 : Convert.ToDecimal(dr["taxaCrescimento"].ToString());
                    rowItem.taxaCrescimentoAno = string.IsNullOrEmpty(dr["taxaCrescimentoAno"].ToString()) ? 0 : Convert.ToDecimal(dr["taxaCrescimentoAno"].ToString());

                    // In this branch the months are also unboxed directly, so dr's Mes columns
                    // must hold decimals, whereas the insert branch accepts anything
                    // Convert.ToDecimal can parse.
                    rowItem.Mes1 = string.IsNullOrEmpty(dr["Mes1"].ToString()) ? 0 : (decimal)dr["Mes1"];
                    rowItem.Mes2 = string.IsNullOrEmpty(dr["Mes2"].ToString()) ? 0 : (decimal)dr["Mes2"];
                    rowItem.Mes3 = string.IsNullOrEmpty(dr["Mes3"].ToString()) ? 0 : (decimal)dr["Mes3"];
                    rowItem.Mes4 = string.IsNullOrEmpty(dr["Mes4"].ToString()) ? 0 : (decimal)dr["Mes4"];
                    rowItem.Mes5 = string.IsNullOrEmpty(dr["Mes5"].ToString()) ? 0 : (decimal)dr["Mes5"];
                    rowItem.Mes6 = string.IsNullOrEmpty(dr["Mes6"].ToString()) ? 0 : (decimal)dr["Mes6"];
                    rowItem.Mes7 = string.IsNullOrEmpty(dr["Mes7"].ToString()) ? 0 : (decimal)dr["Mes7"];
                    rowItem.Mes8 = string.IsNullOrEmpty(dr["Mes8"].ToString()) ? 0 : (decimal)dr["Mes8"];
                    rowItem.Mes9 = string.IsNullOrEmpty(dr["Mes9"].ToString()) ? 0 : (decimal)dr["Mes9"];
                    rowItem.Mes10 = string.IsNullOrEmpty(dr["Mes10"].ToString()) ? 0 : (decimal)dr["Mes10"];
                    rowItem.Mes11 = string.IsNullOrEmpty(dr["Mes11"].ToString()) ? 0 : (decimal)dr["Mes11"];
                    rowItem.Mes12 = string.IsNullOrEmpty(dr["Mes12"].ToString()) ? 0 : (decimal)dr["Mes12"];

                    rowItem.Ano2 = string.IsNullOrEmpty(dr["Ano2"].ToString()) ? 0 : (decimal)dr["Ano2"];
                    rowItem.Ano3 = string.IsNullOrEmpty(dr["Ano3"].ToString()) ? 0 : (decimal)dr["Ano3"];
                    rowItem.Ano4 = string.IsNullOrEmpty(dr["Ano4"].ToString()) ? 0 : (decimal)dr["Ano4"];
                    rowItem.Ano5 = string.IsNullOrEmpty(dr["Ano5"].ToString()) ? 0 : (decimal)dr["Ano5"];
                }
                ds.Projecao_Receitas.AcceptChanges();
            }
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Needs at least one R, C, A and F row; if any is missing, nothing is written or saved.
        /// Each MyTextBox whose name, minus its first three characters, is a column other than Mes1
        /// (and whose name is not txtAno1) gets R - (C + A) - F from the first row of each set. For
        /// example, Mes5 with R 10000, C 2000, A 1500 and F 3000 gives 10000 - 3500 - 3000 = 3500,
        /// shown with two decimals.
        /// </summary>
        public void CriaProjecaoDemonstrativoResultados(Panel panelTextBox)
        {
            DataTable dtRec = this.BuscaProjecaoReceitas();
            DataTable dtCoc = this.BuscaProjecaoCustosComercializacao();
            DataTable dtCoa = this.BuscaPojecaoCustosApuracao();
            DataTable dtFo = this.BuscaProjecaoCustosFixosOperacionais();

            DataTable dt = new DataTable();

            // The row is added before any column exists; each Columns.Add below widens it, and a
            // new column starts as DBNull until it is assigned.
            DataRow newDr = dt.NewRow();
            dt.Rows.Add(newDr);

            if (dtRec.Rows.Count > 0 && dtCoc.Rows.Count > 0 && dtCoa.Rows.Count > 0 && dtFo.Rows.Count > 0)
            {
                decimal valorRec, valorCoc, valorCoa, valorFo;
                foreach (Control c in panelTextBox.Controls)
                {
                    valorRec = 0;
                    valorCoc = 0;
                    valorCoa = 0;
                    valorFo = 0;
                    // Substring(3) requires every control in the panel, not only text boxes, to
                    // have a name of at least three characters, or it throws
                    // ArgumentOutOfRangeException. The remaining suffix must name a
                    // Projecao_Receitas column.
                    if (c is MyTextBox && c.Name.Substring(3) != "Mes1" && c.Name != "txtAno1")
                    {
                        valorRec = Convert.ToDecimal(dtRec.Rows[0][c.Name.Substring(3)]);
                        valorCoc = Convert.ToDecimal(dtCoc.Rows[0][c.Name.Substring(3)]);
                        valorCoa = Convert.ToDecimal(dtCoa.Rows[0][c.Name.Substring(3)]);
                        valorFo = Convert.ToDecimal(dtFo.Rows[0][c.Name.Substring(3)]);
                        c.Text = (valorRec - (valorCoc + valorCoa) - valorFo).ToString("n2");
                        // Columns are typed Decimal, which the direct casts in CriaProjecao's
                        // update branch require.
                        dt.Columns.Add(c.Name.Substring(3), System.Type.GetType("System.Decimal"));
                        // The stored value is parsed back from the n2 text, so it is rounded to
                        // two decimals.
                        newDr[c.Name.Substring(3)] = Convert.ToDecimal(c.Text);
                    }
                    else if (c.Name.Substring(3) == "Mes1")
                    {
                        dt.Columns.Add("Mes1", System.Type.GetType("System.Decimal"));
                        newDr[c.Name.Substring(3)] = string.IsNullOrEmpty(c.Text) ? 0 : Convert.ToDecimal(c.Text);
                    }
                }
                // CriaProjecao also reads Mes1 to Mes12 and Ano2 to Ano5, so the panel must hold a
                // control for each of them. Two controls with the same suffix make Columns.Add
                // throw DuplicateNameException.
                dt.Columns.Add("tipoProjecao", System.Type.GetType("System.String"));
                dt.Columns.Add("modoProjecao", System.Type.GetType("System.String"));
                dt.Columns.Add("taxaCrescimento", System.Type.GetType("System.Decimal"));
                dt.Columns.Add("taxaCrescimentoAno", System.Type.GetType("System.Decimal"));

                // With no existing D row, CriaProjecao inserts this one; otherwise it overwrites
                // the earlier figures.
                newDr["tipoProjecao"] = "D";
                newDr["modoProjecao"] = "E";
                newDr["taxaCrescimento"] = 0;
                newDr["taxaCrescimentoAno"] = 0;

                CriaProjecao(dt.Rows[0]);
            }
        }

        /// <summary>
        /// Deletes only the first row with code R. The break also ends the foreach, which would
        /// otherwise throw InvalidOperationException on its next step because Rows was changed. The
        /// file is saved even when no row matched.
        /// </summary>
        public void ExcluiProjecaoReceitas()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            foreach (DSPlanoNegocio.Projecao_ReceitasRow dr in ds.Projecao_Receitas.Rows)
            {
                if (dr["tipoProjecao"].ToString() == "R")
                {
                    ds.Projecao_Receitas.RemoveProjecao_ReceitasRow(dr);
                    break;
                }
            }
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Same as ExcluiProjecaoReceitas, for code D.
        /// </summary>
        public void ExcluiProjecaoResultados()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            foreach (DSPlanoNegocio.Projecao_ReceitasRow dr in ds.Projecao_Receitas.Rows)
            {
                if (dr["tipoProjecao"].ToString() == "D")
                {
                    ds.Projecao_Receitas.RemoveProjecao_ReceitasRow(dr);
                    break;
                }
            }
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Same as ExcluiProjecaoReceitas, for code A.
        /// </summary>
        public void ExcluiProjecaoApuracao()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            foreach (DSPlanoNegocio.Projecao_ReceitasRow dr in ds.Projecao_Receitas.Rows)
            {
                if (dr["tipoProjecao"].ToString() == "A")
                {
                    ds.Projecao_Receitas.RemoveProjecao_ReceitasRow(dr);
                    break;
                }
            }
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Same as ExcluiProjecaoReceitas, for code C.
        /// </summary>
        public void ExcluiProjecaoComercializacao()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            foreach (DSPlanoNegocio.Projecao_ReceitasRow dr in ds.Projecao_Receitas.Rows)
            {
                if (dr["tipoProjecao"].ToString() == "C")
                {
                    ds.Projecao_Receitas.RemoveProjecao_ReceitasRow(dr);
                    break;
                }
            }
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// Same as ExcluiProjecaoReceitas, for code F.
        /// </summary>
        public void ExcluiProjecaoCustosFixosOperacionais()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            foreach (DSPlanoNegocio.Projecao_ReceitasRow dr in ds.Projecao_Receitas.Rows)
            {
                if (dr["tipoProjecao"].ToString() == "F")
                {
                    ds.Projecao_Receitas.RemoveProjecao_ReceitasRow(dr);
                    break;
                }
            }
            ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
