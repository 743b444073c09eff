/*
 * Keeps a single free-text note as the only row of the Anotacoes table in the dataset returned by
 * ManipulaXML. BuscarAnotacoes reads the note back. CriarEditarAnotações adds, overwrites or
 * clears that row depending on whether the text is empty, then commits the table and calls
 * gravaDSPlanoNegocio to persist it.
 */
using System;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class Anotacoes
    {
        public string BuscarAnotacoes()
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();

            DSPlanoNegocio.AnotacoesDataTable DT = objDS.Anotacoes;
            string anotacoes = "";

            // An empty table, or one holding more than one row, returns the empty string.
            if (DT.Rows.Count == 1)
            {
                DSPlanoNegocio.AnotacoesRow DR = (DSPlanoNegocio.AnotacoesRow)
                    objDS.Anotacoes.Rows[0];
                anotacoes = DR.ds_anotacoes;
            }
            return anotacoes;
        }

        public void CriarEditarAnotações(string notas)
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();

          
            // With no row, null or empty text adds nothing. With one row, empty text clears the
            // table. With two or more rows neither branch runs, but the commit and save below
            // still happen.
            if (objDS.Anotacoes.Rows.Count == 0)
            {
                if (!String.IsNullOrEmpty(notas))
                {
                    DSPlanoNegocio.AnotacoesRow item = (DSPlanoNegocio.AnotacoesRow)objDS.Anotacoes.NewRow();
                    item.ds_anotacoes = notas;
                    objDS.Anotacoes.AddAnotacoesRow(item);
                }
            }
            else if (objDS.Anotacoes.Rows.Count == 1)
            {
                if (String.IsNullOrEmpty(notas))
                {
                    RemoverAnotacoes();
                }
                else
                {
                    DSPlanoNegocio.AnotacoesRow item = (DSPlanoNegocio.AnotacoesRow)objDS.Anotacoes.Rows[0];

                    item.ds_anotacoes = notas;

                }
            }
            objDS.Anotacoes.AcceptChanges();

            ManipulaXML.gravaDSPlanoNegocio();
        }

        private void RemoverAnotacoes()
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            objDS.Anotacoes.Clear();
        }
    }
}
