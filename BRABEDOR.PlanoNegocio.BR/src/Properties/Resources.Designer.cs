namespace BRABEDOR.PlanoNegocio.BR.Properties {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retorna a instância ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BRABEDOR.PlanoNegocio.BR.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso de tipo de alta segurança.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string citacao_termo_adesao {
            get {
                return ResourceManager.GetString("citacao_termo_adesao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa um recurso localizado do tipo System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap marcador {
            get {
                object obj = ResourceManager.GetObject("marcador", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string texto_introducao_termo_adesao_1 {
            get {
                return ResourceManager.GetString("texto_introducao_termo_adesao_1", resourceCulture);
            }
        }
        
        internal static string topico_1_termo_adesao {
            get {
                return ResourceManager.GetString("topico_1_termo_adesao", resourceCulture);
            }
        }
        
        internal static string topico_2_termo_adesao {
            get {
                return ResourceManager.GetString("topico_2_termo_adesao", resourceCulture);
            }
        }
        
        internal static string topico_3_termo_adesao {
            get {
                return ResourceManager.GetString("topico_3_termo_adesao", resourceCulture);
            }
        }
        
        internal static string topico_4_termo_adesao {
            get {
                return ResourceManager.GetString("topico_4_termo_adesao", resourceCulture);
            }
        }
        
        internal static string topico_5_termo_adesao {
            get {
                return ResourceManager.GetString("topico_5_termo_adesao", resourceCulture);
            }
        }
        
        internal static string topico_6_termo_adesao {
            get {
                return ResourceManager.GetString("topico_6_termo_adesao", resourceCulture);
            }
        }
        
        internal static string topico_7_termo_adesao {
            get {
                return ResourceManager.GetString("topico_7_termo_adesao", resourceCulture);
            }
        }
    }
}
