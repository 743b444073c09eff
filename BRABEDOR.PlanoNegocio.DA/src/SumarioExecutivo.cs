/*
 * Reads and writes the executive summary of DSPlanoNegocio, held as the first row of its
 * Sumario_Executivo table with one column each for the plan summary, the company mission and the
 * funding sources. Each setter first makes sure a row exists, writes its column in row 0 and saves
 * through ManipulaXML.gravaDSPlanoNegocio; each getter reads the same column and returns an empty
 * string when the table has no rows.
 */
using System.Data;
using System.Linq;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class SumarioExecutivo
    {
    
        /// <summary>
        /// Adds a blank row only when the table is empty, so repeated calls keep it at a single
        /// row.
        /// </summary>
        private void CriaRegistroSumarioExecutivo()
        {
            DSPlanoNegocio dsPlano = ManipulaXML.getDSPlanoNegocio();
            if (dsPlano.Sumario_Executivo.Rows.Count == 0)
            {
                dsPlano.Sumario_Executivo.Rows.Add(dsPlano.Sumario_Executivo.NewRow());
            }
        }

        public DataTable BuscaSumarioExecutivo()
        {
            DSPlanoNegocio dsPlano = ManipulaXML.getDSPlanoNegocio();
            return dsPlano.Sumario_Executivo;
        }
       
        public void CriaResumoPlanoNegocio(string ds_resumo_pn)
        {
            this.CriaRegistroSumarioExecutivo();
            DSPlanoNegocio dsPlano = ManipulaXML.getDSPlanoNegocio();
            // Select with no filter returns all rows; index 0 is the row every setter and getter
            // shares, and it exists only if the row just created is present in the data set
            // fetched here.
            DSPlanoNegocio.Sumario_ExecutivoRow[] rowResumo = (DSPlanoNegocio.Sumario_ExecutivoRow[])dsPlano.Sumario_Executivo.Select();
            rowResumo[0]["ds_resumo_pn"] = ds_resumo_pn;
            // No AcceptChanges is called before saving here, so the row keeps its modified state.
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void CriaMissaoEmpresa(string ds_missao_empresa)
        {
            this.CriaRegistroSumarioExecutivo();
            DSPlanoNegocio dsPlano = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Sumario_ExecutivoRow[] rowMissao = (DSPlanoNegocio.Sumario_ExecutivoRow[])dsPlano.Sumario_Executivo.Select();
            rowMissao[0]["ds_missao_empresa"] = ds_missao_empresa;
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void CriaFontesRecursos(string ds_fonte_recursos)
        {
            this.CriaRegistroSumarioExecutivo();
            DSPlanoNegocio dsPlano = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Sumario_ExecutivoRow[] rowFonte = (DSPlanoNegocio.Sumario_ExecutivoRow[])dsPlano.Sumario_Executivo.Select();
            rowFonte[0]["ds_fonte_recursos"] = ds_fonte_recursos;
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public string BuscaResumoPlanoNegocio()
        {
            string valor = string.Empty;
            DataTable dtbSumario = this.BuscaSumarioExecutivo();
            if(dtbSumario.Rows.Count>0)
                valor = dtbSumario.Rows[0]["ds_resumo_pn"].ToString();
            return valor;
        }

        public string BuscaMissaoEmpresa()
        {
            string valor = string.Empty;
            DataTable dtbSumario = this.BuscaSumarioExecutivo();
            if (dtbSumario.Rows.Count > 0)
                valor = dtbSumario.Rows[0]["ds_missao_empresa"].ToString();
            return valor;
        }

        public string BuscaFontesRecursos()
        {
            string valor = string.Empty;
            DataTable dtbSumario = this.BuscaSumarioExecutivo();
            if (dtbSumario.Rows.Count > 0)
                valor = dtbSumario.Rows[0]["ds_fonte_recursos"].ToString();
            return valor;
        }
    }
}
