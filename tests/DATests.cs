/*
 * Exercises the data layer directly: users are created and found by CPF, and plans are created,
 * listed and deleted. A section written into a plan file is then read back from it. ManipulaXML's
 * static folder and file name are the state that gravaDSPlanoNegocio and getDSPlanoNegocio use
 * without arguments, so the test assigns them before each of those calls.
 */
using System;
using System.IO;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;
using Xunit;

namespace BRABEDOR.PlanoNegocio.Tests
{
    public class DATests : TesteBase
    {
        [Fact]
        public void UsuarioCriadoEEncontradoPeloCpf()
        {
            Usuario usuario = new Usuario();
            usuario.CriaUsuario("Maria", 52998224725m, "maria@exemplo.com.br", 6133334444m);

            int cdUsuario = usuario.BuscaUsuarioLogin(52998224725m);
            Assert.True(cdUsuario > 0);
            Assert.Equal("Maria", usuario.BuscaUsuario(cdUsuario).Rows[0]["ds_nome"]);
            // An unknown CPF gives -1, not 0 and not an exception.
            Assert.Equal(-1, usuario.BuscaUsuarioLogin(11144477735m));
        }

        [Fact]
        public void PlanoCriadoListadoEExcluido()
        {
            Plano plano = new Plano();
            plano.CriaPlano(9007, "Padaria", "padaria_7.xml", 1, 2, "DF");

            int cdPlano = plano.BuscaCodigoPlano("padaria_7.xml");
            Assert.True(cdPlano > 0);
            Assert.Equal("Padaria", plano.BuscaPlanos(9007).Rows[0]["ds_nome"]);

            plano.DeletaPlano(cdPlano);
            // After the deletion the lookup gives 0, unlike the -1 for an unknown user, and the
            // row is also gone from the shared dataset's Plano table.
            Assert.Equal(0, plano.BuscaCodigoPlano("padaria_7.xml"));
            Assert.Empty(ManipulaXML.getDSCEPN2().Plano.Select("ds_nome_arquivo = 'padaria_7.xml'"));
        }

        [Fact]
        public void SecaoGravadaNoArquivoDoPlanoERelida()
        {
            string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(pasta);
            new Plano().CriaPlano(8, "Oficina", "oficina_8.xml", 1, 1, "GO");
            // The folder and file name are static settings, assigned before gravaDSPlanoNegocio is
            // called with no arguments, so the empty plan is written into the temporary folder.
            ManipulaXML.Caminho_Arquivo_Plano = pasta;
            ManipulaXML.NomeArquivoPlano = "oficina_8.xml";
            ManipulaXML.gravaDSPlanoNegocio();

            new SumarioExecutivo().CriaResumoPlanoNegocio("Oficina de bicicletas");
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento("1.1 Resumo dos principais pontos do plano de negócio", true, "1. Sumário Executivo");

            // The name is assigned again just before the read, so getDSPlanoNegocio loads the same
            // file the sections were written to.
            ManipulaXML.NomeArquivoPlano = "oficina_8.xml";
            DSPlanoNegocio relido = ManipulaXML.getDSPlanoNegocio();
            Assert.Equal("Oficina de bicicletas", new SumarioExecutivo().BuscaResumoPlanoNegocio());
            Assert.True((bool)relido.Status_Preenchimento_tela.Rows[0]["1.1 Resumo dos principais pontos do plano de negócio"]);
            // Only the section's own column reads back true; the chapter passed as the third
            // argument reads back false.
            Assert.False((bool)relido.Status_Preenchimento_tela.Rows[0]["1. Sumário Executivo"]);
        }
    }
}
