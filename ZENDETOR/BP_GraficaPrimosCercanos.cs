/*
 * Draws a strip that places the number n between its neighbouring primes. Red bars mark the lower
 * and upper prime, a circle labelled n sits between them in proportion to its distance from each,
 * and the two gaps are written above. The caller sets PrimoAnterior, PrimoSiguiente and Numero,
 * and every WM_PAINT redraws from them; with Numero at zero the panel stays blank.
 */
using ZENDETOR.Properties;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    public partial class FormPrimos: FormEx
    {
        enum TP_PrimeStatus { Nosabe, Compuesto, ProbablePrimo, Primo};
        class BP_GraficaPrimosCercanos : Panel
        {
            Color COLORLINEA = Color.Gray;
            Color COLORPRIMO = Color.Red;

            public BigIntegerEx PrimoAnterior = 0;
            public BigIntegerEx PrimoSiguiente = 0;
            public BigIntegerEx Numero = 0;
            
            /// <summary>
            /// Margin in pixels between each panel edge and the bar for a prime.
            /// </summary>
            int offset = 25;
            static int WM_PAINT = 0x000F;

            /// <summary>
            /// Only wipes the screen; the fields keep their values, so the next WM_PAINT draws the
            /// strip again.
            /// </summary>
            public void Clear()
            {
                Graphics g = Graphics.FromHwnd(Handle);
                g.Clear(BackColor);
                g.Dispose();
            }

            protected override void WndProc(ref Message m)
            {
                base.WndProc(ref m);
                if (m.Msg == WM_PAINT)
                {
                    Graphics g = Graphics.FromHwnd(Handle);
                    g.Clear(BackColor);

                    if (Numero == 0) { g.Dispose(); return; }

                    BigIntegerEx primoAnterior = PrimoAnterior;
                    BigIntegerEx primoSiguiente = PrimoSiguiente;
                    BigIntegerEx num = Numero;

                    int iLeft = offset;
                    int iRight = Width - offset;
                    // Linear interpolation, which needs the two primes to differ: iX =
                    // (iLeft·(next−n) + iRight·(n−prev)) / (next−prev). With width 125 (bars at 25
                    // and 100), primes 7 and 13 and n = 9, this is (−100 − 200) / −6 = 50, a third
                    // of the way across.
                    int iX = ((iLeft * num - iLeft * primoSiguiente + primoAnterior * iRight - num * iRight) / (primoAnterior - primoSiguiente)).IntValue();

                    SizeF sLabel1 = g.MeasureString((num - primoAnterior).ToString(), Font);
                    SizeF sLabel2 = g.MeasureString((primoSiguiente - num).ToString(), Font);
                    SizeF sLabelNum = g.MeasureString("n", Font);
                    int espacio = (int)((sLabelNum.Width / 2) + 4);
                    // Moves the circle away from a bar when that side's gap label would not fit;
                    // the left check runs last, so it wins on a panel too narrow for both.
                    if (iRight - iX < sLabel2.Width + 2 * espacio)
                    {
                        iX = iRight - (int)sLabel2.Width - 2 * espacio;
                    }
                    if (iX - iLeft < sLabel1.Width + 2 * espacio)
                    {
                        iX = (int)(iLeft + sLabel1.Width + 2 * espacio);
                    }

                    Pen penLinesN = new Pen(COLORLINEA, 1);
                    Pen penLinesG = new Pen(COLORLINEA, 2);

                    Pen penLines = new Pen(COLORLINEA, 1);
                    Pen penLinesP = new Pen(COLORPRIMO, 1);
                    Pen penLinesPG = new Pen(COLORPRIMO, 2);
                    
                    Brush blackBrush = new SolidBrush(Color.Black);
                    Brush redBrush = new SolidBrush(Color.Red);

                    g.DrawLine(penLinesN, 0, Height / 3, Width - 1, Height / 3);

                    g.DrawLine(penLinesPG, iLeft, 0, iLeft, Height - 10);
                    g.DrawLine(penLinesPG, iRight, 0, iRight, Height - 10);

                    bool isprimo = Numero.isProbablePrime();

                    float radio = (sLabelNum.Width / 2) + 4;

                    // The background fill hides the horizontal line inside the circle; the outline
                    // turns red when Numero tests as a probable prime.
                    g.FillCircle(new SolidBrush(BackColor), iX, Height / 3, radio);
                    g.DrawCircle(isprimo ? penLinesP : penLines, iX, Height / 3, radio);
                    g.DrawString("n", Font, isprimo? redBrush : blackBrush,
                        (new Point(iX - (int)(sLabelNum.Width / 2), Height / 3 - (int)(sLabelNum.Height / 2))));

                    // Each gap label is centred in the free space between a bar and the circle's
                    // edge.
                    PointF loc1 = new PointF((iLeft + ((iX - radio - iLeft) - sLabel1.Width) / 2), sLabel1.Height + 2);
                    g.DrawString((num - primoAnterior).ToString(), Font, blackBrush, loc1);

                    PointF loc2 = new PointF((iX + radio + ((iRight - iX - radio) - sLabel2.Width) / 2), sLabel2.Height + 2);
                    g.DrawString((primoSiguiente - num).ToString(), Font, blackBrush, loc2);
                    g.Dispose();
                }
            }
        }
    }
}
