/*
 * Business-layer pass-through for the executive summary. Each method creates its own data-access
 * SumarioExecutivo and forwards the call unchanged. The Busca methods read the summary table, the
 * plan summary, the company mission or the funding sources text, and the Cria methods store one of
 * those three texts. No validation or state is kept here, so the data-access layer's handling of
 * empty or null text applies as is.
 */
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
   public class SumarioExecutivo
    {
       public DataTable BuscaSumarioExecutivo()
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo da_sumario_executivo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo();
                      return  da_sumario_executivo.BuscaSumarioExecutivo();
       }

       public string BuscaResumoPlanoNegocio()
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo da_sumario_executivo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo();
           return da_sumario_executivo.BuscaResumoPlanoNegocio();
       }

       public string BuscaMissaoEmpresa()
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo da_sumario_executivo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo();
           return da_sumario_executivo.BuscaMissaoEmpresa();
       }


       public string BuscaFontesRecursos()
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo da_sumario_executivo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo();
           return da_sumario_executivo.BuscaFontesRecursos();
       }
       /// <summary>
       /// Store counterpart of BuscaResumoPlanoNegocio; the text is passed on without trimming or
       /// length checks, as in the two Cria methods below.
       /// </summary>
       public void CriaResumoPlanoNegocio(string ds_resumo_pn)
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo da_sumario_executivo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo();
           da_sumario_executivo.CriaResumoPlanoNegocio(ds_resumo_pn);

       }

       public void CriaMissaoEmpresa(string ds_missao_empresa)
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo da_sumario_executivo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo();
           da_sumario_executivo.CriaMissaoEmpresa(ds_missao_empresa);

       }
       public void CriaFontesRecursos(string ds_fonte_recursos)
       {
           BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo da_sumario_executivo = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.SumarioExecutivo();
           da_sumario_executivo.CriaFontesRecursos(ds_fonte_recursos);

       }
    }
}
