/*
 * Edits the labor-cost rows of a DataTable handed in through Propriedades, one row at a time. Load
 * takes the table and a starting index, and IniciaEdicao copies that row into the text boxes and
 * sets the paging arrows. Saving or paging first rejects a social-charges percentage above 100,
 * then checks the required fields. It then writes the boxes back into the row with the derived
 * subtotal, charges and total, passes the row to EstimativaCustoMaoDeObra.AtualizarCustosMaoDeObra
 * and stores the table back under "dtGrid". indexEdicao is the shared cursor through which every
 * read and write of the row goes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
  public partial class FrmEstimativaCustosMaoDeObra : BaseForm.BaseForm
  {
    /// <summary>
    /// Index into dt of the row shown in the boxes; IniciaEdicao and criaDataRowParaGravarNoXML
    /// both read it, so it must be set before either runs.
    /// </summary>
    private int indexEdicao;
    /// <summary>
    /// Reassigned on Load to the table under "dtGrid"; the empty table created here is the one that
    /// gets added to ds.
    /// </summary>
    public DataTable dt = new DataTable();
    private DataSet ds = new DataSet("Ds");

    #region [Inicio]

    public FrmEstimativaCustosMaoDeObra()
    {
      InitializeComponent();
    }

    private void FrmEstimativaCustosMaoDeObra_Load(object sender, EventArgs e)
    {
      txtQtdEmpregados.Focus();
      ds.Tables.Add(dt);
      // Without Propriedades no row is loaded and the boxes stay empty.
      if (Propriedades != null)
      {

        // The casts require "dtGrid" to hold a DataTable and "IndiceGrid" to hold an int.
        dt = (DataTable) Propriedades["dtGrid"];
        indexEdicao = (int) Propriedades["IndiceGrid"];
        IniciaEdicao(indexEdicao);
        
        pcbProximo.Visible = true;
        pcbAnterior.Visible = true;
      } 
    }
    #endregion

    # region [Acoes]

    private void txtQtdEmpregados_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Lets through only digits and control characters such as Backspace; any other key is
      // swallowed by setting Handled.
      if (!(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar)))
      {
        e.Handled = true;
      }
    }

    private void btnAlterar_Click(object sender, EventArgs e)
    {
      // The percentage check runs before the required-field check, so a value like 150 is reported
      // even when other fields are empty.
      if (MaiorCemPorcento())
      {
        MessageBox.Show(@"O valor do campo " + lblEncargosSociais.Text + @" não pode ser superior a 100.");
        return;
      }
      AtualizaEstimativaCustosMaoDeObra();
    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
       Close();
    }

    private void pcbProximo_Click(object sender, EventArgs e)
    {
      // Clears any earlier required-field highlight; it is set again only if the save below finds
      // a missing field.
      desabilitaCampoObrigatorio();
      if (MaiorCemPorcento())
      {
        MessageBox.Show(@"O valor do campo " + lblEncargosSociais.Text + @"não pode ser superior a 100.");
        return;}
      

      // On the last row the arrow does nothing; otherwise the row is saved first, and the cursor
      // moves only when the save returns true.
      if (indexEdicao != dt.Rows.Count - 1)
      {
        if (AtualizaEstimativaCustosMaoDeObraAposPaginacao())
        {
          indexEdicao += 1;
          IniciaEdicao(indexEdicao);
        }
      }
    }

    private void pcbAnterior_Click(object sender, EventArgs e)
    {
      desabilitaCampoObrigatorio();
      if (MaiorCemPorcento())
      {
        MessageBox.Show(@"O valor do campo " + lblEncargosSociais.Text + @"não pode ser superior a 100.");
        return;
      }
      
      // Mirrors pcbProximo_Click, stopping at the first row instead of the last.
      if (indexEdicao != 0)
      {
        if (AtualizaEstimativaCustosMaoDeObraAposPaginacao())
        {
          indexEdicao -= 1;
          IniciaEdicao(indexEdicao);
        }
      }
    }

    #endregion

    #region [Funcoes]

    private System.Collections.ArrayList verificaCamposObrigatorios()
    {
      var camposFaltantes = new System.Collections.ArrayList();
      
      if (txtQtdEmpregados.Text == ""){ camposFaltantes.Add(lblQtdEmpregados.Text);}
      if (txtSalarioMensal.Text == ""){ camposFaltantes.Add(lblSalarioMensal.Text);}
      if (txtEncargosSociais.Text == ""){ camposFaltantes.Add(lblEncargosSociais.Text);}

      // A default-constructed ArrayList keeps Capacity 0 until its first Add, so a nonzero
      // Capacity means at least one field was empty.
      if (camposFaltantes.Capacity != 0)
      {
        foreach (string campoFaltante in camposFaltantes)
        {
          switch (campoFaltante)
          {
            case @"Nº de Empregados":
              txtQtdEmpregados.Focus();
              break;
            case @"Salário Mensal (R$)":
              txtSalarioMensal.Focus();
              break;
            case @"(%) de Encargos Sociais":
              txtEncargosSociais.Focus();
              break;
          }
          // This break leaves the foreach, so only the first missing label is examined.
          break;
        }
      }
        return camposFaltantes;
    }

    private bool AtualizaEstimativaCustosMaoDeObraAposPaginacao()
    {
      var camposFaltantes = verificaCamposObrigatorios();
      if (camposFaltantes.Capacity == 0)
      {
        try
        {
          var custoMaoDeObra = new EstimativaCustoMaoDeObra();
          custoMaoDeObra.AtualizarCustosMaoDeObra(criaDataRowParaGravarNoXML());
          ds.Tables[0].AcceptChanges();
          Propriedades["dtGrid"] = dt;
        }
        catch (Exception ee)
        {
          MessageBox.Show(this, Resources.mensagemErroAlteracoes + " - " + ee, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      // True is returned after the catch as well, so paging goes on after a failed save once the
      // error message is closed.
      return true;
      }
      else
      {
      // Highlights the required-field note and returns false, which keeps the cursor on the
      // current row.
      habilitaCampoObrigatorio();
      return false;
      }
    }

    private void AtualizaEstimativaCustosMaoDeObra()
    {
      var camposFaltantes = verificaCamposObrigatorios();
      if (camposFaltantes.Capacity == 0)
      {
        try
        {
          var custoMaoDeObra = new EstimativaCustoMaoDeObra();
          custoMaoDeObra.AtualizarCustosMaoDeObra(criaDataRowParaGravarNoXML());
          Close();
          ds.Tables[0].AcceptChanges();
          Propriedades["dtGrid"] = dt;
        }
        catch (Exception)
        {
          MessageBox.Show(this, Resources.mensagemErroAlteracoes, Resources.tituloMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }
    else
      {
      habilitaCampoObrigatorio();
      }
    }

    private void IniciaEdicao(int index)
    {
      txtQtdEmpregados.Focus();
      txtDescricao.Text = dt.Rows[index]["ds_cargo"].ToString();
      txtQtdEmpregados.Text = dt.Rows[index]["nm_qtd_empregados"].ToString();
      // The cast requires the column to hold a decimal; "#,##0.00" gives grouping and two decimals
      // in the current culture, e.g. 1500.5 shows as 1.500,50 under pt-BR.
      txtSalarioMensal.Text = ((decimal)dt.Rows[index]["nm_salario_mensal"]).ToString("#,##0.00");
      txtEncargosSociais.Text = dt.Rows[index]["nm_vlr_encargos_sociais"].ToString();
      // Disables and greys the arrow at each end, matching the bounds the click handlers check.
      if (index == dt.Rows.Count - 1)
      {
        pcbProximo.Enabled = false;
        pcbProximo.Image = Resources.btn_pag_edt_proximo_off;
      }
      else
      {
        pcbProximo.Enabled = true;
        pcbProximo.Image = Resources.btn_pag_edt_proximo_on;
      }
      if (index == 0)
      {
        pcbAnterior.Enabled = false;
        pcbAnterior.Image = Resources.btn_pag_edt_voltar_off;
      }
      else
      {
        pcbAnterior.Enabled = true;
        pcbAnterior.Image = Resources.btn_pag_edt_voltar_on;
      }
    }

    private DataRow criaDataRowParaGravarNoXML()
    {
      dt.Rows[indexEdicao]["nm_qtd_empregados"] = txtQtdEmpregados.Text;
      dt.Rows[indexEdicao]["nm_salario_mensal"] = txtSalarioMensal.Text;
      dt.Rows[indexEdicao]["nm_vlr_encargos_sociais"] = txtEncargosSociais.Text;
      // Convert.ToDecimal parses with the current culture and throws on non-numeric text, which
      // the callers' catch turns into an error message. Example: 3 people × 2000 gives a subtotal
      // of 6000.
      decimal vlrSubtotal = Convert.ToDecimal(txtQtdEmpregados.Text) * Convert.ToDecimal(txtSalarioMensal.Text);
      dt.Rows[indexEdicao]["vlrSubtotal"] = vlrSubtotal;
      // The percentage is divided by 100: 20 on a subtotal of 6000 gives 1200 in charges, so the
      // total becomes 7200.
      decimal encargosSociais = vlrSubtotal * (Convert.ToDecimal(txtEncargosSociais.Text) / 100);
      dt.Rows[indexEdicao]["encargosSociais"] = encargosSociais;
      dt.Rows[indexEdicao]["total"] = vlrSubtotal + encargosSociais;
      return dt.Rows[indexEdicao];
    }

    private bool MaiorCemPorcento()
    {
      decimal porcentagemDigitada;
      // Empty or unparsable text counts as 0, so only a parsable value above 100 (e.g. 100.5) is
      // rejected; exactly 100 passes.
      if (txtEncargosSociais.Text == "" || !decimal.TryParse(txtEncargosSociais.Text, out porcentagemDigitada)) porcentagemDigitada = 0;
      decimal cemPorcento = 100;

      if (porcentagemDigitada > cemPorcento)
      {
        return true;
      }
      return false;
    }

    public void habilitaCampoObrigatorio()
    {
      cctLblCampoObrigatorio.BackColor = System.Drawing.Color.FromArgb(247, 99, 82);
      cctLblCampoObrigatorio.ForeColor = System.Drawing.Color.White;
    }

    public void desabilitaCampoObrigatorio()
    {
      cctLblCampoObrigatorio.BackColor = System.Drawing.Color.Transparent;
      cctLblCampoObrigatorio.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
    }


    #endregion
  }
}
