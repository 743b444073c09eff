using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NumericBox
{
    public class MyTextBox : MaskedTextBox
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        public MyTextBox()
        {
            InitializeComponent();
        }
        public MyTextBox(System.ComponentModel.IContainer container)
        {
            ///
            /// Necessário para suporte ao Designer de Windows Forms
            ///
            container.Add(this);
            InitializeComponent();
        }
        private bool IsNumeric(int val)
        {
            // Back and Delete count as accepted so they can reach the digit-removal branch below.
            return (val >= (int)Keys.D0 && val <= (int)Keys.D9) || val == (int)Keys.Back || val == (int)Keys.Delete
                || (val >= (int)Keys.NumPad0 && val <= (int)Keys.NumPad9);
        }
        /// <summary>
        /// Holds only the raw typed digits, without comma or dots; Text is always derived from it.
        /// </summary>
        String str = "";
        int _maxLengthControl = 10;
        [Description("Especifica o número máximo de caracteres permitido.")]
        [Category("Behavior")]
        [Browsable(true)]
        [DefaultValue(false)]
        public int MaxLengthControl
        {
            get { return _maxLengthControl; }
            set { _maxLengthControl = value; }
        }
        /// <summary>
        /// Typed digits never reach the default insertion path; this method rebuilds the whole
        /// displayed text from str on every accepted key.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            int keyVal = e.KeyValue;

/// Se for um teclado não numérico
            bool teste = IsNumeric(keyVal) && !ReadOnly ;
            if (!teste)
            {
                e.Handled = true;
                return;
            }
           
/// Se for um teclado numérico
            e.Handled = true; // Informa que o evento foi tratado adequadamente
            
            // The limit compares the formatted Text, so the comma and dots count toward
            // MaxLengthControl.
            teste = (Text.Length > (MaxLengthControl - 1 )) && (keyVal != (int )Keys.Back ) && (keyVal != (int)Keys.Delete);
            if (teste)    // Se passar do número máximo de caracteres e não for delete ou backspace não deixa adicionar mais caracteres
            {                
                e.Handled = false;
                return;
            }

            // With str empty, Back or Delete changes nothing and the text is reset to empty below.
            teste = ((keyVal == (int)Keys.Back) || (keyVal == (int)Keys.Delete )) && (str.Length > 0);
            if (teste)  // Caso a tecla seja back ou delete remove a última posição da string
            {
                str = str.Substring(0, str.Length - 1);
            }
            else
            {
                teste = (keyVal != (int)Keys.Back) && (keyVal != (int)Keys.Delete);
                if (teste)
                {                    
                    teste = (keyVal >= (int)Keys.NumPad0) && (keyVal <= (int)Keys.NumPad9);
                    if (teste)
                        keyVal -= ((int)Keys.NumPad0 - (int)Keys.D0);

                    str += Convert.ToChar(keyVal);
                }
            }
            teste = str.Length == 0;
            if (teste)   // Caso a string esteja vazia preenche o texto com uma string vazia
            {
                base.Text = String.Empty;
            }

            teste = str.Length == 1;
            if (teste)   // se tiver algum caracter na string coloca na última posição do texto
            {
                base.Text = "0,0" + str;
            }

            teste = str.Length == 2 ;
            if (teste)  // Caso a string contenha duas 2 caracteres
            {
                  base.Text = "0," + str;
            }
            
            teste = str.Length > 2;
            if (teste)  // Caso passe de duas casas insere a vírgula entre a 3 e a 2 casa
            {              
                // Example: str "1234567" becomes "12345,67", then "12.345,67" below; ten digits
                // "1234567890" end as "12.345.678,90".
                base.Text = str.Substring(0, str.Length - 2) + "," + str.Substring(str.Length - 2);                
                teste = str.Length > 5; 
                if (teste)  // Depois insere o ponto entre a segunda e a terceira casa
                {                 
                    // Offsets use str.Length, which is one less than Text.Length per separator
                    // already inserted, so each dot lands left of a group of three.
                    base.Text = Text.Substring(0, str.Length - 5) + "." + Text.Substring(str.Length - 5);
                }
                teste = str.Length > 8; 
                if (teste) //Após insere o ponto entre a quinta e a sexta casa
                {
                    base.Text = Text.Substring(0, str.Length - 8) + "." + Text.Substring(str.Length - 8);
                }
            }       
        }
        /// <summary>
        /// Suppressing KeyPress stops the base control from inserting the character a second time.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Desativa o tratamento default deste evento. 
            e.Handled = true;
        }
        public override String Text 
        { 
            get
            {
                return base.Text; 
            } 
            set
            {
                // Any assignment clears the digit buffer, so the next keystroke starts a new
                // amount instead of appending to the assigned text.
                str = "";      // Caso o texto do controle seja alterado apaga os dados da String atual
                base.Text = value; 
            } 
        }
    }
}
