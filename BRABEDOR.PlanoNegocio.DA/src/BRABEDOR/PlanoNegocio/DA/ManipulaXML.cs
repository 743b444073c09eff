/*
 * Keeps two typed DataSets in static fields and loads and saves them as XML files. DSCEPN2 comes
 * from a fixed file beside the executable, and DSPlanoNegocio comes from a plan file chosen at run
 * time. Callers set Caminho_Arquivo_Plano and NomeArquivoPlano first, then fetch the cached
 * DSPlanoNegocio, change its tables and call gravaDSPlanoNegocio to write it back. Both getters
 * load on first use and return the same instance after that, so every caller shares one in-memory
 * copy.
 */
using System.IO;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public static partial class ManipulaXML
    {
        private static BRABEDOR.PlanoNegocio.DA.ManipulaXML.DSCEPN2 _DSCEPN2;
        private static BRABEDOR.PlanoNegocio.DA.ManipulaXML.DSPlanoNegocio _DSPlanoNegocio;
        private static string nomeArquivoPlano;
        private static string cpfUsuarioCorrente;
        private static string caminho_arquivo_plano;

        public static string NomeArquivoPlano
        {
            get { return nomeArquivoPlano; }
            set 
            {
                nomeArquivoPlano = value;
                // Dropping the cached DataSet makes the next getDSPlanoNegocio read the newly
                // named file instead of returning the previous plan's data.
                _DSPlanoNegocio = null;            
            }
        }

        public static string CPF_Usuario_Corrente
        {
            get { return cpfUsuarioCorrente; }
            set  {     cpfUsuarioCorrente = value;   }
        }

        public static string Caminho_Arquivo_Plano
        {
            get { return caminho_arquivo_plano; }
            set { caminho_arquivo_plano = value; }
        }
        public static DSCEPN2 getDSCEPN2()
        {
            if (_DSCEPN2 == null)
            {
                _DSCEPN2 = new BRABEDOR.PlanoNegocio.DA.ManipulaXML.DSCEPN2();
                // When the file is missing, an empty DataSet is written first, so the ReadXml
                // below always has a file to read.
                if (!(File.Exists(Application.StartupPath + "\\DSCEPN2.xml")))
                {
                    _DSCEPN2.WriteXml(Application.StartupPath + "\\DSCEPN2.xml");
                }
                _DSCEPN2.ReadXml(Application.StartupPath + "\\DSCEPN2.xml");
            }
            return _DSCEPN2;
        }

        public static void gravaDSCEPN2()
        {
            // This uses the cached field directly, so getDSCEPN2 must have run at least once
            // before this is called.
            _DSCEPN2.AcceptChanges();
            _DSCEPN2.WriteXml(Application.StartupPath + "\\DSCEPN2.xml");
        }

        public static void gravaDSPlanoNegocio()
        {
            if (_DSPlanoNegocio == null)
            {
                _DSPlanoNegocio = new BRABEDOR.PlanoNegocio.DA.ManipulaXML.DSPlanoNegocio();
            }
            // The plan file name is passed to Plano.AtaulizaDataModificacao before the DataSet is
            // written.
            new Plano().AtaulizaDataModificacao(nomeArquivoPlano);
            _DSPlanoNegocio.AcceptChanges();
            _DSPlanoNegocio.WriteXml(caminho_arquivo_plano + nomeArquivoPlano);
        }

        public static DSPlanoNegocio getDSPlanoNegocio()
        {
            if (_DSPlanoNegocio == null)
            {
                _DSPlanoNegocio = new BRABEDOR.PlanoNegocio.DA.ManipulaXML.DSPlanoNegocio();
                // The path is a plain concatenation, so Caminho_Arquivo_Plano must end with a
                // directory separator; for example, a folder ending in a backslash plus
                // "plano.xml" gives the full file path.
                _DSPlanoNegocio.ReadXml(caminho_arquivo_plano + nomeArquivoPlano);
            }
            return _DSPlanoNegocio;
        }        
    }
}
