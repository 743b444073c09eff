/*
 * Lets labour costs be read and updated in the Necessidade_Pessoal table of the shared plan
 * DataSet, the same table NecessidadePessoal edits. AtualizarCustosMaoDeObra changes only the
 * count, salary and social charges of rows matched by cd_pessoal, then saves the whole plan file.
 */
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    /// <summary>
    /// Summary description for EstimativaCustoMaoDeObra.
    /// </summary>
    public class EstimativaCustoMaoDeObra
    {
        public DataTable ListarCustosMaoDeObra()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            // Returns the live cached table, not a copy, so edits the caller makes to it change
            // the shared DataSet.
            return ds_plano.Necessidade_Pessoal;
        }

        public DSPlanoNegocio.Necessidade_PessoalDataTable ListarCustosMaoDeObraTipado()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            return ds_plano.Necessidade_Pessoal;
        }

        public void AtualizarCustosMaoDeObra(DataRow row)
        {
            DSPlanoNegocio.Necessidade_PessoalDataTable dtt = ListarCustosMaoDeObraTipado();
            DSPlanoNegocio.Necessidade_PessoalRow[] rows;
            DSPlanoNegocio.Necessidade_PessoalRow NecPesRow;
            rows = (DSPlanoNegocio.Necessidade_PessoalRow[])dtt.Select("cd_pessoal=" + row["cd_pessoal"].ToString());
            foreach (DSPlanoNegocio.Necessidade_PessoalRow dr in rows)
            {
                NecPesRow=dr;
                // Direct unboxing casts require the source columns to hold exactly int and decimal
                // values; a DBNull or any other type throws InvalidCastException.
                NecPesRow.nm_qtd_empregados = (int)row["nm_qtd_empregados"];
                NecPesRow.nm_salario_mensal = (decimal)row["nm_salario_mensal"];
                NecPesRow.nm_vlr_encargos_sociais = (decimal)row["nm_vlr_encargos_sociais"];
            }
            dtt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
