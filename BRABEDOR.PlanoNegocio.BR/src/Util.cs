/*
 * Shared helpers for the Windows Forms screens. They cover standard Portuguese message texts, CPF,
 * e-mail and phone validation, mask stripping and live CPF masking in a TextBox, and panel expand
 * and collapse. They also clear input controls, hide the Ano2 to Ano5 inputs by plan period and
 * check the connection through wininet. Most members are static and independent, but
 * limpaControles, its panel helper and IsConnectedToInternet need an instance. The names in
 * valores and the PERIODOSPLANO numbering match the projection layout read by the chart code in
 * Produto.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Collections;
using System.Drawing;
using BRABEDOR.PlanoNegocio.DA;
using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using System.Text;
using System.Data;
using NumericBox;

namespace BRABEDOR.PlanoNegocio.BR
{





    public class Util
    {



        #region CONTANTES
        #region ENUM
        /// <summary>
        /// Order of the asset tab pages; each member's numeric value is its position, starting at
        /// 0.
        /// </summary>
        public enum TABPAGES
        {
            IMOVEIS,
            MAQUINAS,
            EQUIPAMENTOS,
            MOVEIS,
            VEICULOS,
            COMPUTADORES,


        }
        /// <summary>
        /// Plan length counted in extra years after the first twelve months, from DOZEMESES = 0 up
        /// to DOZEMESES_4ANO = 4; TrataVisibilidadeTexBox compares raw int periods against these
        /// values.
        /// </summary>
        public enum PERIODOSPLANO
        {
            DOZEMESES, DOZEMESES_1ANO, DOZEMESES_2ANO, DOZEMESES_3ANO, DOZEMESES_4ANO

        }
        #endregion
        /// <summary>
        /// Projection column names in display order, twelve months then years 2 to 5, the same
        /// names Produto reads for the revenue chart.
        /// </summary>
        public static string[] valores = { "Mes1", "Mes2", "Mes3", "Mes4","Mes5", "Mes6", "Mes7",
                "Mes8","Mes9", "Mes10", "Mes11", 
                "Mes12", "Ano2", "Ano3", "Ano4", "Ano5"};
        

        /// <summary>
        /// Fixed size in pixels for hosted user controls.
        /// </summary>
        public const int WIDTH_USERCONTROL = 750;
        public const int HEIGHT_USERCONTROL = 694;

        #endregion
        #region MENSAGENS PADRONIZADAS
        /// <summary>
        /// Produces text such as O CPF "123" é inválido. Favor verificar., with the value in
        /// quotes.
        /// </summary>
        public static string msgCPFCNPJIncorreto(string nomeCampo, string CpfCnpj)
        {
            return "O " + nomeCampo + " \"" + CpfCnpj + "\"" + " é inválido. Favor verificar.";

        }
        public static string msgCampoObrigatorio(string nomeCampo)
        {
            return "O campo \"" + nomeCampo + "\" é de preenchimento obrigatório.";
        }

        public static string msgCampoDiferenteZero(string nomeCampo)
        {
            return "O campo " + "\"" + nomeCampo + "\"" + " deve ser diferente de zero.";
        }

        /// <summary>
        /// Lists required fields one per line with a "* " bullet. Items that are exactly "\n" or
        /// "\r\n" get no bullet, so they only add blank lines between groups of fields. Each item
        /// is written through ToString, so a null entry throws.
        /// </summary>
        public static string msgCampoObrigatorio(ArrayList nomeCampos)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Preencha o(s) campo(s) obrigatório(s):");
            foreach (object o in nomeCampos)
            {
                if (o.ToString().Equals("\n") || o.ToString().Equals("\r\n"))
                    sb.Append("");
                else
                    sb.Append("* ");
               
                sb.AppendLine(o.ToString());
      
            
            }
            // Closing request to save again; msgCampoObrigatorioSemMsgSalvar leaves it out.
            sb.Append(" \n e salve novamente.");
            return sb.ToString();
        }
        /// <summary>
        /// Same list without the save reminder and without the blank-line handling, so a "\n" item
        /// gets a bullet too.
        /// </summary>
        public static string msgCampoObrigatorioSemMsgSalvar(ArrayList nomeCampos)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Preencha o(s) campo(s) obrigatório(s):");
            foreach (object o in nomeCampos)
            {
                sb.Append("* ");
                sb.AppendLine(o.ToString());


            }

            return sb.ToString();
        }
        #endregion
        /// <summary>
        /// Writes a 1-based sequence into nomeColuna in current row order, adding it as an Int32
        /// column when missing. The table is changed in place and also returned. E.g. three rows
        /// get 1, 2 and 3, overwriting any values already in the column.
        /// </summary>
        public static DataTable criaIndice(DataTable DataTableGenerico, string nomeColuna)
        {

                    if (!DataTableGenerico.Columns.Contains(nomeColuna))
                    {
                        DataColumn dc = new DataColumn();
                        dc.ColumnName = nomeColuna;
                        dc.DataType = typeof(Int32);
                        DataTableGenerico.Columns.Add(dc);
 
                    }
                    int cont = 1;
                    for (int i = 0; i < DataTableGenerico.Rows.Count; i++)
                    {
                        DataTableGenerico.Rows[i][nomeColuna] = cont;
                        cont++;

                    }

          return DataTableGenerico;
        }





        #region METODOS PARA LIMPAR CONTROLES
        /// <summary>
        /// Clears inputs inside Panels placed directly on the user control, or on the form when uct
        /// is null; when both are given, uct wins. Type checks use exact GetType equality, so
        /// subclasses of Panel are not visited.
        /// </summary>
        public void limpaControles(UserControl uct, Form form)
        {
            Control Container;
            if (uct != null)
            {
               

                    foreach (Object o in uct.Controls)
                    {
                        Container = (Control)o;
                        if (Container.GetType() == (typeof(Panel)))
                        {
                            limpaControlesPanel((Panel)Container);
                        }
                     }
          
                
            }
            else if (form != null)
            {
                foreach (Object o in form.Controls)
                {
                    Container = (Control)o;
                    if (Container.GetType() == (typeof(Panel)))
                    {
                        limpaControlesPanel((Panel)Container);
                    }
                }
            }

        }
        /// <summary>
        /// Resets a ComboBox to index -1 and empties TextBox, MaskedTextBox and MyTextBox text,
        /// both directly in the panel and inside a GroupBox in it, recursing into nested Panels. A
        /// RichTextBox is cleared only when it sits directly in the panel. Controls inside a
        /// GroupBox that is itself inside a GroupBox are not reached.
        /// </summary>
        private void limpaControlesPanel(Panel panel)
        {
            foreach (Control ctrl in panel.Controls)
            {
                if (ctrl.GetType() != (typeof(Panel)))
                {
                    if (ctrl.GetType() == (typeof(GroupBox)))
                    {
                        foreach (Control name in ctrl.Controls)
                        {

                            if (name.GetType() == (typeof(ComboBox)))
                                ((ComboBox)name).SelectedIndex = -1;
                            else if (name.GetType() == (typeof(TextBox)))
                                ((TextBox)name).Text = "";
                            else if (name.GetType() == (typeof(MaskedTextBox)))
                                ((MaskedTextBox)name).Text = "";
                            else if (name.GetType() == (typeof(MyTextBox)))
                                ((MaskedTextBox)name).Text = "";

                            else if (name.GetType() == (typeof(Panel)))
                                limpaControlesPanel((Panel)name);

                        }
                    }
                    else
                    {
                        if (ctrl.GetType() == (typeof(ComboBox)))
                            ((ComboBox)ctrl).SelectedIndex = -1;
                        else if (ctrl.GetType() == (typeof(TextBox)))
                            ((TextBox)ctrl).Text = "";
                        else if (ctrl.GetType() == (typeof(MaskedTextBox)))
                            ((MaskedTextBox)ctrl).Text = "";
                        else if (ctrl.GetType() == (typeof(RichTextBox)))
                            ((RichTextBox)ctrl).Text = "";
                        else if (ctrl.GetType() == (typeof(MyTextBox)))
                            ((MaskedTextBox)ctrl).Text = "";
                    }
                }
                else
                {
                    if (ctrl.GetType() == (typeof(Panel)))
                        limpaControlesPanel((Panel)ctrl);
                }


            }

        }
        #endregion
        #region METODOS DE MASCARA

        /// <summary>
        /// Strips parentheses, hyphens and spaces and keeps other characters, e.g. "(11) 2345-6789"
        /// becomes "1123456789".
        /// </summary>
        public static string removeMascaraTelefone(string telefone)
        {

            return (telefone.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", ""));


        }


        /// <summary>
        /// Strips slashes, hyphens, dots and spaces from a formatted CPF or CNPJ, e.g.
        /// "12.345.678/0001-90" becomes "12345678000190".
        /// </summary>
        public static string removeMascaraCpfCnpj(string cpfCnpj)
        {
            return (cpfCnpj.Replace("/", "").Replace("-", "").Replace(".", "").Replace(" ", ""));
        }
        #endregion
        #region METODOS DE VALIDACAO
        /// <summary>
        /// Accepts a CPF with or without dots and hyphen. After they are stripped, the text must
        /// pass the format regex and be exactly 11 characters long. Strings of one repeated digit
        /// are rejected, then both check digits are recomputed and compared with the last two
        /// digits.
        /// </summary>
        public static bool ValidarCpf(string cpf)
        {
            cpf = cpf.Replace("-", "");
            cpf = cpf.Replace(".", "");
            System.Text.RegularExpressions.Regex formatoCpf = new System.Text.RegularExpressions.Regex(@"(^(\d{3}.\d{3}.\d{3}-\d{2})|(\d{11})$)");
            if (!formatoCpf.IsMatch(cpf))
            {
                return false;
            }
            else
            {
                int resposta1, resposta2;
                int soma = 0;
                string resposta_dv1 = "";
                string dv_cpf = "";
                int[] vm_dig1 = { 10, 9, 8, 7, 6, 5, 4, 3, 2 };
                int[] vm_dig2 = { 11, 10, 9, 8, 7, 6, 5, 4, 3, 2 };
                int[] digitos = new int[11];
                bool cpfValido = false;
                // Also drops slashes and backslashes before the length test.
                cpf = cpf.Replace(".", "").Replace("-", "").Replace("/", "").Replace("\\", "");

                if (cpf.Length != 11)
                {
                    return false;
                }
                else
                {


                    switch (cpf)
                    {
                        case "11111111111":
                            return false;
                        case "00000000000":
                            return false;

                        case "22222222222":
                            return false;


                        case "33333333333":
                            return false;
                        case "44444444444":
                            return false;
                        case "55555555555":
                            return false;

                        case "66666666666":
                            return false;


                        case "77777777777":
                            return false;

                        case "88888888888":
                            return false;
                        case "99999999999":
                            return false;



                        default:
                            // Any non-digit character makes Convert.ToInt32 throw, which is turned
                            // into a false result.
                            try
                            {
                                digitos[0] = Convert.ToInt32(cpf.Substring(0, 1));
                                digitos[1] = Convert.ToInt32(cpf.Substring(1, 1));
                                digitos[2] = Convert.ToInt32(cpf.Substring(2, 1));
                                digitos[3] = Convert.ToInt32(cpf.Substring(3, 1));
                                digitos[4] = Convert.ToInt32(cpf.Substring(4, 1));
                                digitos[5] = Convert.ToInt32(cpf.Substring(5, 1));
                                digitos[6] = Convert.ToInt32(cpf.Substring(6, 1));
                                digitos[7] = Convert.ToInt32(cpf.Substring(7, 1));
                                digitos[8] = Convert.ToInt32(cpf.Substring(8, 1));
                                digitos[9] = Convert.ToInt32(cpf.Substring(9, 1));
                                digitos[10] = Convert.ToInt32(cpf.Substring(10, 1));
                            }
                            catch
                            {
                                return false;
                            }
                            break;
                    }


                    // First check digit: the first nine digits are weighted 10 down to 2, and a
                    // remainder of 0 or 1 gives 0, otherwise 11 minus the remainder. For 111444777
                    // the sum is 162, and 162 % 11 = 8, so the digit is 3.
                    for (int i = 0; i <= vm_dig1.GetUpperBound(0); i++)
                    {
                        soma = soma + (vm_dig1[i] * Convert.ToInt32(digitos[i]));
                    }
                    int resto = soma % 11;

                    if (resto == 1 || resto == 0)
                    {
                        resposta1 = 0;
                    }
                    else
                    {
                        resposta1 = 11 - resto;

                    }

                    soma = 0;
                    // Second check digit: the first ten digits, including the stored first check
                    // digit, are weighted 11 down to 2 with the same remainder rule. Continuing
                    // the example, 1114447773 sums to 204, remainder 6, giving digit 5, so the
                    // number must end in 35.
                    for (int i = 0; i <= vm_dig2.GetUpperBound(0); i++)
                    {
                        soma = soma + (vm_dig2[i] * Convert.ToInt32(digitos[i]));
                    }
                    resto = soma % 11;
                    if (resto == 1 || resto == 0)
                    {
                        resposta2 = 0;
                    }
                    else
                    {
                        resposta2 = 11 - resto;

                    }

                    // Both sides are two-character strings, so the comparison checks both digits
                    // in order.
                    resposta_dv1 = resposta1.ToString() + resposta2.ToString();
                    dv_cpf = digitos[9].ToString() + digitos[10].ToString();
                    if (resposta_dv1 == dv_cpf)
                    {
                        cpfValido = true;

                    }
                    else
                    {
                        cpfValido = false;
                    }
                    return cpfValido;
                }
            }
        }


        public static bool ValidarEmail(string email)
        {

            string strRegex = @"\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*";
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(strRegex);
            System.Text.RegularExpressions.Match m = re.Match(email);

            if (m.Success)
            {
                return true;

            }
            else return false;

        }


        /// <summary>
        /// True when ten consecutive digits appear anywhere in the text, so masks must be removed
        /// first with removeMascaraTelefone; longer runs such as eleven digits also pass.
        /// </summary>
        public static bool ValidarTelefone(string telefone)
        {
            string strRegex = @"\d{10}";
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(strRegex);
            System.Text.RegularExpressions.Match m = re.Match(telefone);
            if (m.Success)
                return true;
            else
                return false;

        }
        #endregion
        #region FORMATAÇÃO CPF

        /// <summary>
        /// KeyPress handler that builds a masked CPF by hand. Backspace (char 8) removes the last
        /// character. A digit is appended only while the text is shorter than 14 characters, the
        /// length of 000.000.000-00. Every key is marked handled so the TextBox never inserts it
        /// itself, which drops all other characters.
        /// </summary>
        public static void MascaraCPF(TextBox text, KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
            {
                int length = text.Text.Length - 1;
                if (length >= 0)
                    text.Text = text.Text.Remove(length);
                text.SelectionStart = text.TextLength;
            }
            else if (Char.IsNumber(e.KeyChar) && (text.TextLength < 14))
            {
                text.Text = text.Text + e.KeyChar;
                text.SelectionStart = text.TextLength;
                FormataCpf(text);
            }
            e.Handled = true;

        }
        /// <summary>
        /// Appends a separator once the text reaches 3, 7 or 11 characters: ".", "." and "-", so
        /// eleven typed digits give 14 characters. It runs only after a digit is added, so
        /// Backspace removes a separator on its own.
        /// </summary>
        private static void FormataCpf(TextBox text)
        {
            if (text.Text.Length == 3)
                text.Text += ".";
            else if (text.Text.Length == 7)
                text.Text += ".";
            else if (text.Text.Length == 11)
                text.Text += "-";

            text.SelectionStart = text.Text.Length + 1;



        }


        #endregion

        #region METODOS DE ORGANIZAÇÃO VISUAL

        /// <summary>
        /// Flips the panel's visibility and shows the image that matches the new state.
        /// </summary>
        public static void TooglePanel(PictureBox _pPcb, Panel _pPnl, Image _pExpanded, Image _pCollapsed)
        {
            _pPnl.Visible = !_pPnl.Visible;
            _pPcb.Image = (_pPnl.Visible) ? _pExpanded : _pCollapsed;
        }

        public static void ExpandPanel(PictureBox _pPcb, Panel _pPnl, Image _pExpanded)
        {
            _pPnl.Visible = true;
            _pPcb.Image = _pExpanded;
        }

        public static void CollapsePanel(PictureBox _pPcb, Panel _pPnl, Image _pCollapsed)
        {
            _pPnl.Visible = false;
            _pPcb.Image = _pCollapsed;
        }
        #endregion
        #region METODOS DE CONVERSÃO
        /// <summary>
        /// Return null instead of throwing when the text is not a valid number; parsing follows the
        /// current culture.
        /// </summary>
        public static int? StringToInt(string _pValue)
        {
            int _myInt;
            return (int.TryParse(_pValue, out _myInt)) ? (int?)_myInt : null;
        }

        public static double? StringToDouble(string _pValue)
        {
            double _myDbl;
            return (Double.TryParse(_pValue, out _myDbl)) ? (double?)_myDbl : null;
        }

        /// <summary>
        /// Hides the year inputs beyond the plan period, looking up txtAnoN and lblAnoN by name
        /// among the panel's direct children. It only ever sets Visible to false, so controls
        /// hidden by an earlier call stay hidden. A negative period, DOZEMESES_4ANO or any higher
        /// value hides nothing.
        /// </summary>
        public static void TrataVisibilidadeTexBox(int periodo_plano, Panel controles)
        {
            if (periodo_plano > -1)
            {
                if (periodo_plano == (int)PERIODOSPLANO.DOZEMESES)
                {
                    controles.Controls["txtAno2"].Visible = false;
                    controles.Controls["lblAno2"].Visible = false;
                    controles.Controls["txtAno3"].Visible = false;
                    controles.Controls["lblAno3"].Visible = false;
                    controles.Controls["txtAno4"].Visible = false;
                    controles.Controls["lblAno4"].Visible = false;
                    controles.Controls["txtAno5"].Visible = false;
                    controles.Controls["lblAno5"].Visible = false;


                }
                else if (periodo_plano == (int)PERIODOSPLANO.DOZEMESES_1ANO)
                {
                    controles.Controls["txtAno3"].Visible = false;
                    controles.Controls["lblAno3"].Visible = false;

                    controles.Controls["lblAno4"].Visible = false;
                    controles.Controls["txtAno4"].Visible = false;


                    controles.Controls["lblAno5"].Visible = false;
                    controles.Controls["txtAno5"].Visible = false;

                }
                else if (periodo_plano == (int)PERIODOSPLANO.DOZEMESES_2ANO)
                {
                    controles.Controls["txtAno5"].Visible = false;
                    controles.Controls["lblAno5"].Visible = false;

                    controles.Controls["txtAno4"].Visible = false;
                    controles.Controls["lblAno4"].Visible = false;

                }
                else if (periodo_plano == (int)PERIODOSPLANO.DOZEMESES_3ANO)
                {
                    controles.Controls["lblAno5"].Visible = false;
                    controles.Controls["txtAno5"].Visible = false;
                }

            }
        }
        #endregion
        #region METODOS

        /// <summary>
        /// InternetGetConnectedState from wininet reports whether the system has a connection. The
        /// description flags come back in Desc and are discarded, and the reserved argument is
        /// passed as 0.
        /// </summary>
        [DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);
        //Creating a function that uses the API function...
        public bool IsConnectedToInternet()
        {
            int Desc;
            bool Conn = InternetGetConnectedState(out Desc, 0);
            return Conn;
        }
        #endregion




    }
}
