/*
 * Renders business-plan data as bitmap charts with ZedGraph. Callers build a list of DadosGrafico
 * label/value pairs and pass it to GerarGraficoBarra for a bar chart or to GerarGraficoPizza for a
 * pie chart. Each method copies the pairs into parallel label and value arrays and configures an
 * off-screen ZedGraphControl. It then calls AxisChange so the scales are computed, takes the image
 * and disposes the control before returning the image. The bar chart's Y-axis top comes from
 * GetMaxGrafico, and pie slice colors come from verificaCorPizza, which picks between the two
 * static palettes by chart title.
 */
using System;
using System.Collections.Generic;

namespace BRABEDOR.PlanoNegocio.BR
{
    using ZedGraph;

    public class GerarGrafico
    {
        /// <summary>
        /// Three slice shades per palette; verificaCorPizza indexes these arrays, repeating the
        /// shades when a pie has more than three positive slices.
        /// </summary>
        private static System.Drawing.Color[] colorsVermelho = new System.Drawing.Color[3]{
            System.Drawing.Color.FromArgb(247,99,83),
            System.Drawing.Color.FromArgb(251,169,159),
            System.Drawing.Color.FromArgb(253,205,200)};

        private static System.Drawing.Color[] colorsAzul = new System.Drawing.Color[3] {
            System.Drawing.Color.FromArgb(52,142,165),
            System.Drawing.Color.FromArgb(129,196,212),
            System.Drawing.Color.FromArgb(191,225,234)};

        /// <summary>
        /// Read-only label/value pair for one bar or pie slice; the label becomes X-axis text or a
        /// slice label, the value the bar height or slice size.
        /// </summary>
        public class DadosGrafico
        {
            private String label;
            private Double valor;

            public DadosGrafico(String label, Double valor)
            {
                this.label = label;
                this.valor = valor;
            }

            public String GetLabel()
            {
                return label;
            }

            public Double GetValor()
            {
                return valor;
            }
        }

        /// <summary>
        /// Builds a 780×340 bar chart with one bar per item, in list order. TextoEixoX and
        /// TextoEixoY title the axes, while the chart title is left blank. Bar value labels and
        /// Y-axis ticks share the "#,###,##0" pattern.
        /// </summary>
        public static System.Drawing.Image GerarGraficoBarra(String TituloGrafico, String TextoEixoX, String TextoEixoY, List<DadosGrafico> Dados)
        {

            // Parallel arrays: index i holds the label and value of Dados[i], so each text label
            // on the X axis lines up under its own bar.
            String[] labels = new String[Dados.Count];
            Double[] valores = new Double[Dados.Count];

            for (int i = 0; i < Dados.Count; ++i)
            {
                DadosGrafico item = Dados[i];
                labels[i] = item.GetLabel();
                valores[i] = item.GetValor();
            }

            ZedGraphControl grafico = new ZedGraphControl();
            grafico.Width = 780;
            grafico.Height = 340;
            grafico.BorderStyle = System.Windows.Forms.BorderStyle.None;

            GraphPane myPane = grafico.GraphPane;

            myPane.Title.Text = "";
            myPane.XAxis.Title.Text = TextoEixoX;
            myPane.YAxis.Title.Text = TextoEixoY;

            myPane.Title.FontSpec.Size = 13;
            myPane.XAxis.Title.FontSpec.Size = 10;
            myPane.YAxis.Title.FontSpec.Size = 10;
            myPane.Border.IsVisible = false; //remover a borda em volta do gráfico

            // Null label and null X values: with the text X axis set below, ZedGraph places the
            // bars by position, matched to TextLabels.
            BarItem myBar = myPane.AddBar(null, null, valores, System.Drawing.Color.FromArgb(129, 196, 212));

            // Fill the bar with an azul-claro color
            myBar.Bar.Fill = new Fill(System.Drawing.Color.FromArgb(129, 196, 212));
            // Give the bar border a light gray color
            myBar.Bar.Border.Color = System.Drawing.Color.FromArgb(224, 224, 224);
            // Add data point labels
            BarItem.CreateBarLabels(myPane, false, "#,###,##0", "Tahoma", 12, System.Drawing.Color.FromArgb(102, 102, 102), false, false, false);
            myPane.XAxis.Scale.TextLabels = labels;
            myPane.XAxis.Scale.FontSpec.Family = "Tahoma";
            myPane.XAxis.Scale.FontSpec.Size = 10;
            myPane.XAxis.Scale.FontSpec.FontColor = System.Drawing.Color.FromArgb(102, 102, 102);
            myPane.XAxis.Type = AxisType.Text;
            myPane.YAxis.Scale.FontSpec.Family = "Tahoma";
            myPane.YAxis.Scale.FontSpec.Size = 10;
            myPane.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.FromArgb(102, 102, 102);
            // The top of the Y axis is 30% above the largest value, so a largest bar of 1,000
            // gives an axis top of 1,300, leaving headroom for the value labels.
            myPane.YAxis.Scale.Max = GetMaxGrafico(valores);
            // Mag 0 keeps ZedGraph from dividing tick labels by a power of ten, so ticks show full
            // numbers in the format below.
            myPane.YAxis.Scale.Mag = 0;
            myPane.YAxis.Scale.Format = "#,###,##0";
            myPane.YAxis.MajorGrid.IsVisible = true;
            myPane.YAxis.MajorGrid.Color = System.Drawing.Color.FromArgb(153, 153, 153);
            // Tick marks are turned off on all four axes; only the major grid lines mark the Y
            // values.
            myPane.YAxis.MajorTic.IsAllTics = false;
            myPane.XAxis.MajorTic.IsAllTics = false;
            myPane.YAxis.MinorTic.IsAllTics = false;
            myPane.XAxis.MinorTic.IsAllTics = false;
            myPane.Y2Axis.MajorTic.IsAllTics = false;
            myPane.X2Axis.MajorTic.IsAllTics = false;
            myPane.Y2Axis.MinorTic.IsAllTics = false;
            myPane.X2Axis.MinorTic.IsAllTics = false;

            //Preenche a área do gráfico com a cor informada
            myPane.Chart.Fill = new Fill(System.Drawing.Color.White);
            myPane.Chart.Border.Color = System.Drawing.Color.FromArgb(224, 224, 224);

            //Fill the chart pane with a color
            myPane.Fill = new Fill(System.Drawing.Color.FromArgb(249, 249, 247));

            //Informa que o console foi alterado (necessário para fazer o cálculo da imagem)
            grafico.AxisChange();

            //Carrega a imagem do gráfico pronta.
            System.Drawing.Image imagem = grafico.GetImage();
            // The control is made on the caller's thread (an export's worker); left undisposed,
            // Mono paints it later in that thread's message boxes, which then never show.
            grafico.Dispose();
            return imagem;
        }

        /// <summary>
        /// Linear scan for the largest value, starting from Double.MinValue so even negative values
        /// replace it, then multiplied by 1.3.
        /// </summary>
        private static Double GetMaxGrafico(Double[] valores)
        {
            Double max = Double.MinValue;
            foreach (Double val in valores)
            {
                if (val > max)
                {
                    max = val;
                }
            }
            return max * 1.3; //colocar um espaço no final de cada barra
        }

        /// <summary>
        /// Builds a 664×250 pie chart titled TituloGrafico with a floating legend at the right.
        /// Items with zero or negative values are first removed from the caller's own list, so the
        /// caller sees the shortened list after the call returns.
        /// </summary>
        public static System.Drawing.Image GerarGraficoPizza(String TituloGrafico, List<DadosGrafico> Dados)
        {
            // Counts colored slices, so consecutive slices take consecutive palette shades.
            int posicaoCor = 0;

            // Removing an item shifts the later items down one place, so j-- makes the loop test
            // the same index again. For example, after removing index 1, the old index 2 moves
            // there and is checked next.
            for (int j = 0; j < Dados.Count; j++)
            {
                DadosGrafico item = Dados[j];

                if (item.GetValor() <= 0)
                {
                    Dados.Remove(item);

                    j--;

                }
            }

            String[] labels = new String[Dados.Count];
            Double[] valores = new Double[Dados.Count];

            for (int i = 0; i < Dados.Count; ++i)
            {
                DadosGrafico item = Dados[i];
                labels[i] = item.GetLabel();
                valores[i] = item.GetValor();                
            }

            ZedGraphControl grafico = new ZedGraphControl();
            GraphPane myPane = grafico.GraphPane;

            grafico.Location = new System.Drawing.Point(0, 0);
            grafico.Size = new System.Drawing.Size(664, 250);

            myPane.Title.Text = TituloGrafico;
            myPane.Title.FontSpec.StringAlignment = System.Drawing.StringAlignment.Far;
            myPane.Title.FontSpec.FontColor = System.Drawing.Color.FromArgb(102, 102, 102);
            myPane.Title.FontSpec.Family = "Tahoma";
            myPane.XAxis.Title.Text = string.Empty;
            myPane.YAxis.Title.Text = string.Empty;

            myPane.Title.FontSpec.Size = 20;

            PieItem[] slices = myPane.AddPieSlices(valores, labels);

            foreach (PieItem slice in slices)
            {
                if (slice.Value != 0)
                {
                    // posicaoCor advances once per colored slice; the fourth slice gets index 3,
                    // which verificaCorPizza wraps back to the first shade.
                    slice.Fill.Color = verificaCorPizza(posicaoCor++, TituloGrafico);
                    slice.Border.IsVisible = false;

                    // Slice labels show each slice's share of the total as a percentage rather
                    // than its raw value.
                    slice.LabelType = PieLabelType.Percent;
                    slice.LabelDetail.FontSpec.Family = "Tahoma";
                    slice.LabelDetail.FontSpec.FontColor = System.Drawing.Color.FromArgb(102, 102, 102);
                    slice.LabelDetail.FontSpec.Size = 17;
                    slice.LabelDetail.FontSpec.Border.IsVisible = false;
                }
            }

            myPane.Legend.IsVisible = true;
            myPane.Legend.Position = LegendPos.Float;
            // The legend's right-center point is anchored at the chart's right edge (X fraction
            // 1), 15% down from the top of the chart area.
            myPane.Legend.Location = new Location(1, 0.15, CoordType.ChartFraction, AlignH.Right, AlignV.Center);
            myPane.Legend.FontSpec.Size = 18;
            myPane.Legend.FontSpec.FontColor = System.Drawing.Color.FromArgb(102, 102, 102);
            // IsHStack false stacks legend entries vertically, one per line.
            myPane.Legend.IsHStack = false;
            myPane.Legend.Border.IsVisible = false;

            myPane.XAxis.IsVisible = false;

            myPane.YAxis.IsVisible = false;

            myPane.Border.IsVisible = true;
            myPane.Border.Color = System.Drawing.Color.FromArgb(224, 224, 224);
            grafico.AxisChange();
            grafico.Left = 0;
            System.Drawing.Image imagem = grafico.GetImage();
            grafico.Dispose();
            return imagem;
        }

        /// <summary>
        /// Only the exact title "DESCRIÇÃO DOS INVESTIMENTOS" uses the red palette; any other title
        /// uses the blue one. The index wraps by palette length, so index 4 gives 4 % 3 = 1, the
        /// second shade.
        /// </summary>
        private static System.Drawing.Color verificaCorPizza(int indiceCor, String TituloGrafico)
        {
            System.Drawing.Color cor;
            if (TituloGrafico == "DESCRIÇÃO DOS INVESTIMENTOS")
            {
                cor = colorsVermelho[indiceCor % colorsVermelho.Length];
            }
            else
            {
                cor = colorsAzul[indiceCor % colorsAzul.Length];
            }
            return cor;
        }        
    }
}
