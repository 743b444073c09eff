/*
 * Renders the checklist of one business-plan section as a landscape page with five columns, fed by
 * rows loaded once in the constructor. The constructor fetches the rows for the given section. It
 * then hooks the print events of the designer's document, which the preview control and the print
 * dialog both use. BeginPrint rewinds the shared row cursor to the first row. Each PrintPage call
 * draws the header and the column titles, then lays out rows from the cursor down until one no
 * longer fits. If a row does not fit, it sets HasMorePages so that the next call resumes at that
 * row.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

#endregion

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
  /// <summary>
  /// Classe refernete ao formulario de visualizar impressão do roteiro (Diagnostico).
  /// </summary>
  public partial class FrmVisualizaImpressaoRoteiro : Form
  {

     #region .: Declaração de variáveis :.

    /// <summary>
    /// Source rows; each is read through its ds_atividade, ds_local, ds_metodo, ds_prazo and
    /// ds_responsavel columns.
    /// </summary>
    private DataTable mDataTable = null;
    private Secao SECAO;
    /// <summary>
    /// Next row to print, kept between PrintPage calls so each page continues where the previous
    /// one stopped.
    /// </summary>
    private int iCurrentIndex;
    /// <summary>
    /// The five cell boxes are fields reused on every page; their width and height are reset at the
    /// start of each PrintPage.
    /// </summary>
    private Rectangle recOque = new Rectangle();
    private Rectangle recOnde = new Rectangle();
    private Rectangle recComo = new Rectangle();
    private Rectangle recQuando = new Rectangle();
    private Rectangle recQuem = new Rectangle();  

    #endregion
    /// <summary>
    /// Inicializa um novo Roteiro.
    /// </summary>
    /// <param name="secao">Secao.</param>
    public FrmVisualizaImpressaoRoteiro(Secao secao)
    {      
      
      this.InitializeComponent();
      this.SECAO = secao;

      Roteiro visualizaImpressaoRoteiro = new Roteiro();

      // The section enum is passed as its integer value to choose which rows are loaded.
      mDataTable = visualizaImpressaoRoteiro.BuscaListaRoteiro((int)SECAO);
      iCurrentIndex = 0;
      // Landscape gives the wide layout that the fixed column offsets below assume, up to oLeft +
      // 1050.
      this.roteiro.DefaultPageSettings.Landscape = true;
      this.roteiro.PrintPage += new PrintPageEventHandler(this.roteiro_PrintPage);
      // BeginPrint runs at the start of every print job, including each preview render, so the
      // rows restart at row 0 rather than at wherever the last job ended.
      this.roteiro.BeginPrint += new PrintEventHandler(this.roteiro_BeginPrint);
    }

    /// <summary>
    /// Reinicia a linha corrente no inicio de cada impressão.
    /// </summary>
    private void roteiro_BeginPrint(object sender, PrintEventArgs e)
    {
      // Without this reset, printing after the preview would start past the last row and produce
      // an empty page.
      iCurrentIndex = 0;
    }

    /// <summary>
    /// Altera o Texto do subtitulo dependendo la ala
    /// </summary>
    /// <param name="_pSecao">Ala</param>
    /// <returns>string com valor do texto que sera exibido no sub titulo</returns>
    private String AlterarTextoSubTitulo(Secao _pSecao)
    {
        // Any section not listed returns an empty string, so the title then ends with the bare
        // separator "   -   ".
        switch (_pSecao)
        {
            case Secao.SumarioExecutivo:
                return "1. Sumário Executivo";
            case Secao.AnaliseMercado:
                return "2. Análise de Mercado";
            case Secao.PlanoMarketing:
                return "3. Plano de Markenting";
            case Secao.PlanoOperacional:
                return "4. Plano Operacional";
            case Secao.PlanoFinanceiro:
                return "5. Plano Financeiro";
            default:
                return "";
        }
    }

    /// <summary>
    /// Realiza a impressão do roteiro do que é criado neste formulário.
    /// </summary>
    /// <param name="sender">Objeto que esta sendo realizado a impressão.</param>
    /// <param name="ev">Argumentos de impressão.</param>
    private void roteiro_PrintPage(object sender, PrintPageEventArgs ev)
    {
      // When HasMorePages is already true on these arguments, nothing is drawn and iCurrentIndex
      // is left unchanged.
      if (ev.HasMorePages)
        return;

      int oLeft, oTop, oRight, oBottom;
      int iWidth;
      int seePosicoaTitulo = 90;

      // The drawing area extends 50 units past each side margin. For example, with margins at 100
      // and 1000 this gives oLeft = 50 and oRight = 1050.
      oRight = ev.MarginBounds.Right + 50;
      oLeft = ev.MarginBounds.Left - 50;
      oTop = ev.MarginBounds.Top;
      oBottom = ev.MarginBounds.Bottom;

      iWidth = ev.PageBounds.Size.Width / 5;

      System.Drawing.Font objFont = new Font("Arial", 11);
      System.Drawing.Font fontTitulo = new Font("Arial", 14);
      

      Pen canetaPreta = new Pen(Brushes.Black);

      // The header occupies fixed positions from the top of the page: a rule at y = 80, titles at
      // y = 90, column dividers from 80 to 120 and a closing rule at 120.
      Point objPonto = new Point(oLeft, 80);
      Point objPonto2 = new Point(oRight, 80);
     
      ev.Graphics.DrawLine(canetaPreta, objPonto, objPonto2);
      // The title's x position is a third of the page height. For example, a landscape page 850
      // high puts it at x = 283.
      ev.Graphics.DrawString("   Roteiro para coleta de Informações" + "   -   " + AlterarTextoSubTitulo(SECAO), fontTitulo, Brushes.Black, ev.PageBounds.Height/3, 53);

      ev.Graphics.DrawString("O que?",objFont,Brushes.Black,oLeft + 80,seePosicoaTitulo,new StringFormat());
      ev.Graphics.DrawLine(canetaPreta, oLeft + 220, 80, oLeft + 220, 120);

      ev.Graphics.DrawString("Onde?", objFont, Brushes.Black, oLeft + 295 , seePosicoaTitulo, new StringFormat());
      ev.Graphics.DrawLine(canetaPreta, oLeft + 435, 80, oLeft + 435, 120);

      ev.Graphics.DrawString("Como?", objFont, Brushes.Black, oLeft + 155 + 360, seePosicoaTitulo, new StringFormat());
      ev.Graphics.DrawLine(canetaPreta, oLeft + 655, 80, oLeft + 655, 120);

      ev.Graphics.DrawString("Quando?", objFont, Brushes.Black, oLeft + 170 + 540, seePosicoaTitulo, new StringFormat());
      ev.Graphics.DrawLine(canetaPreta, oLeft + 860, 80, oLeft + 860, 120);

      ev.Graphics.DrawString("Quem?", objFont, Brushes.Black, oLeft + 210 + 720, seePosicoaTitulo, new StringFormat());
      ev.Graphics.DrawLine(canetaPreta, oLeft, 120, oRight, 120);

      string atividade = "", local = "", metodo = "", prazo = "", responsavel = "";

      // This table holds the five measured heights of the current row only; it is cleared before
      // each row is measured.
      Hashtable hashTable = new Hashtable();

      #region .: Declaração de variáveis e instanciação dos objetos :.

      /// X e Y do recOque
      int seeYOque = 130, seeXOque = oLeft + 220;

      #region .: Declaração da largura e siseY do objeto rectangle de Oque :.
      // Cells are 210 wide, while the text is measured wrapped at 200, a little narrower than the
      // box it is drawn into.
      recOque.Width = 210;
      recOque.Height = 0;
      #endregion

      #region .: X e Y do recOnde :.
      int seeYOnde = 130, seeXOnde = oLeft + 430;
      #endregion

      #region .: Declaração da largura e altura do objeto rectangle de Onde :.
      recOnde.Width = 210;
      recOnde.Height = 0;
      #endregion

      #region .: X e Y do recComo :.
      int seeYComo = 130, seeXComo = oLeft + 655;
      #endregion

      #region .: Declaração da largura e altura do objeto rectangle de Como :.
      recComo.Width = 210;
      recComo.Height = 0;
      #endregion

      #region .: X e Y do recQuando :.
      int seeYQuando = 130, seeXQuando = oLeft + 850;
      #endregion

      #region .: Declaração da largura e altura do objeto rectangle de Quando :.
      recQuando.Width = 210;
      recQuando.Height = 0;
      #endregion

      #region .: X e Y do recQuem :.
      int seeYQuem = 130, seeXQuem = oLeft + 1050;
      #endregion
      
      #region .: Declaração da largura e altura do objeto rectangle de Quem :.
      recQuem.Width = 210;
      recQuem.Height = 0;
      #endregion   
   
      #endregion


      int soma = 0;
      SizeF sizeAtividade, sizeLocal, sizeMetodo, sizePrazo, sizeResponsavel;
      
      while (iCurrentIndex < mDataTable.Rows.Count)
      {
        atividade = mDataTable.Rows[iCurrentIndex]["ds_atividade"].ToString();
        local = mDataTable.Rows[iCurrentIndex]["ds_local"].ToString();
        metodo = mDataTable.Rows[iCurrentIndex]["ds_metodo"].ToString();
        prazo = mDataTable.Rows[iCurrentIndex]["ds_prazo"].ToString();
        responsavel = mDataTable.Rows[iCurrentIndex]["ds_responsavel"].ToString();
         
        hashTable.Clear();

        #region .: SizeF sobre a mensuraçao das paginas :.

        // MeasureString wraps the text at width 200 and returns the height of the wrapped block,
        // so a long value gives a taller size.
        sizeAtividade = ev.Graphics.MeasureString(atividade, objFont, 200);
        hashTable.Add("sizeAtividade", sizeAtividade.Height);

        sizeLocal = ev.Graphics.MeasureString(local, objFont, 200);
        hashTable.Add("sizeLocal", sizeLocal.Height);

        sizeMetodo = ev.Graphics.MeasureString(metodo, objFont, 200);
        hashTable.Add("sizeMetodo", sizeMetodo.Height);

        sizePrazo = ev.Graphics.MeasureString(prazo, objFont, 200);
        hashTable.Add("sizePrazo", sizePrazo.Height);

        sizeResponsavel = ev.Graphics.MeasureString(responsavel, objFont, 200);
        hashTable.Add("sizeResponsavel", sizeResponsavel.Height);

        #endregion
               

        // The row height is the tallest of the five cells, so all columns of a row share one
        // height. Convert.ToInt32 rounds each value. For example, heights 17.4 and 34.8 become 17
        // and 35, and the row height is 35.
        int sizeContraint = 0;
        foreach (DictionaryEntry dicionario in hashTable)
        {
            if (Convert.ToInt32(dicionario.Value) > sizeContraint)
                sizeContraint = Convert.ToInt32(dicionario.Value); 
        }

        soma += sizeContraint;

        #region .: Retangulo recOque :.
        // Each column has a fixed x offset (10, 230, 440, 660, 865 from oLeft) and its own y
        // cursor. That cursor starts at 130 and advances by the row height plus a 30-unit gap. For
        // example, rows 35 and 17 high start at y = 130, 195 and 242.
        recOque.X = oLeft + 10;
        recOque.Y = seeYOque;       
        recOque.Height = sizeContraint;
        seeYOque += (recOque.Height + 30);
        seeXOque += sizeContraint;
        #endregion
        

        #region .: Retangulo recOnde :.
        recOnde.X = oLeft + 230;
        recOnde.Y = seeYOnde;
        recOnde.Height = sizeContraint;
        seeYOnde += (recOque.Height + 30);
        seeXOnde += sizeContraint;
        #endregion

        #region .: Retangulo recComo :.
        recComo.X = oLeft + 440;
        recComo.Y = seeYComo;
        recComo.Height = sizeContraint;
        seeYComo += (recComo.Height + 30);
        seeXComo += sizeContraint;        
        #endregion

        #region .: Retangulo recQuando :.
        recQuando.X = oLeft + 660;
        recQuando.Y = seeYQuando;
        recQuando.Height = sizeContraint;
        seeYQuando += (recQuando.Height + 30);
        seeXQuando += sizeContraint;      
        #endregion

        #region .: Retangulo recQuem :.
        recQuem.X = oLeft + 865;
        recQuem.Y = seeYQuem;
        recQuem.Height = sizeContraint;
        seeYQuem += (recQuem.Height + 30);
        seeXQuem += sizeContraint;       
        #endregion

        #region .: Desenho das caixas da página :.

     
        // When the bottom of this row, measured from y = 130 and including the gaps, passes
        // MarginBounds.Height - 100, the loop stops before drawing this row and before advancing
        // iCurrentIndex, so the row is printed first on the next page. The first row of a page is
        // always drawn.
        if (recOque.Y > 130 && (ev.MarginBounds.Height - 100) < (recOque.Y - 130 + sizeContraint))
        {
          // Example: with MarginBounds.Height 650 the limit is 550. A row at y = 600 that is 35
          // high reaches 505 and is drawn, but one at y = 650 that is 35 high reaches 555 and is
          // deferred to the next page.
          ev.HasMorePages = true;
          break;
        }

        ev.Graphics.DrawString(atividade, objFont, Brushes.Black, recOque);
        ev.Graphics.DrawString(local, objFont, Brushes.Black, recOnde);
        ev.Graphics.DrawString(metodo, objFont, Brushes.Black, recComo);
        ev.Graphics.DrawString(prazo, objFont, Brushes.Black, recQuando);
        ev.Graphics.DrawString(responsavel, objFont, Brushes.Black, recQuem);

        #endregion

        // The cursor moves forward only after a row has been drawn, which is what lets a deferred
        // row lead the next page.
        this.iCurrentIndex++;
      }

      // The closing rule is drawn at a fixed y = 780 on every page, whether the loop ran out of
      // rows or stopped for lack of space.
      objPonto = new Point(oRight, 780);
      objPonto2 = new Point(oLeft, 780);

      ev.Graphics.DrawLine(canetaPreta, objPonto, objPonto2);

    }
  }
}
