/*
 * Plots the points of y² = x³ + a·x + b over the integers mod P on a square grid, and lets the
 * user pick points to add, multiply or use to generate a subgroup. Changes to P, a, b or the
 * window size go through CURVA_Set, which validates the inputs, then CURVA_Resize sizes the canvas
 * and CURVA_Draw finds the points by brute force, paints them and searches for a generator. Mouse
 * handlers hit-test pixel colours on the shared bitmap to fill CURVA_PuntosSeleccionados, and the
 * operation buttons compute with Elliptic and ePoint, store their output in CURVA_PuntosResultado
 * and paint it in place. Each click or operation first calls CURVA_ResetPuntos, so only the latest
 * result stays highlighted, and every handler that paints expects the bitmap CURVA_Draw built.
 */
using General;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace ZENDETOR
{
	/// <summary>
	/// Colours of the plot; CURVA_Puntos_PictureBox hit tests compare pixel ARGB values against
	/// CURVA_ColoresPunto, which lists the four point colours.
	/// </summary>
	public class FormEllipticLab : FormEx
	{
		/// <summary>
		/// Values are signed 32-bit ARGB integers, used both to paint through Color.FromArgb and to
		/// compare with GetPixel(...).ToArgb() during hit tests.
		/// </summary>
		enum enumColors
		{
			grid = -2302756,
			normalPoint = -16776961,
			selectedPoint = -65536,
			resultPoint = -256,
			generatorPoint = -7278960
		}

		private PanelEx CURVA_Definicion_panelEx;

		private PictureBoxEx CURVA_Ecuacion_pictureBoxEx;

		private LabelEx CURVA_P_labelEx;

		private LabelEx CURVA_A_labelEx;

		private PanelEx CURVA_A_panelEx;

		private System.Windows.Forms.TextBox CURVA_A_textBoxEx;

		private LabelEx CURVA_B_labelEx;

		private System.Windows.Forms.TextBox CURVA_B_textBoxEx;

		private ComboBoxEx CURVA_P_comboBoxEx;

		private PanelEx panelEx4;

		private PanelEx OP_Main_panelEx;

		private PanelEx CURVA_Representacion_panelEx;

		private PanelEx CURVA_Main_PanelEx;

		private System.Windows.Forms.Panel CURVA_Canvas_panelEx;

		private System.Windows.Forms.PictureBox CURVA_Puntos_PictureBox;

		private PanelEx OP_Multiplicacion_panelEx;

		private PanelEx panelEx8;

		private System.Windows.Forms.TextBox textBoxMultiplicator;

		private PanelEx OP_Suma_panelEx;

		private ButtonText OP_SUMA_buttonText;

		private PanelEx OP_Subgrupo_panelEx;

		private ButtonText OP_Subgrupo_buttonText;

		private LabelEx OP_Orden_labelEx;

		private ButtonText OP_Multiplica_buttonText;

		private LabelEx CURVA_Info_labelEx;

		private PanelEx CURVA_P_panelEx;

		private PanelEx panelEx1;

		private PictureBoxEx CURVA_PuntoInfinito_pictureBoxEx;

		private PanelEx OP_Clear_panelEx;

		private ButtonText OP_Clear_buttonText;

		/// <summary>
		/// Finite points found by CURVA_Draw, each held once with both coordinates in [0, P);
		/// rebuilt on every draw.
		/// </summary>
		private List<Point> CURVA_Puntos { get; set; } = new List<Point>();


		/// <summary>
		/// Points painted in the result colour by the last operation, including edge copies with a
		/// coordinate equal to P. CURVA_IsCiclic also uses it as scratch space and leaves it empty.
		/// </summary>
		private List<Point> CURVA_PuntosResultado { get; set; } = new List<Point>();


		/// <summary>
		/// Selected points as clicked, so a point may appear unreduced as (P, y) or (x, P); its
		/// count decides which operation panels are enabled.
		/// </summary>
		private List<Point> CURVA_PuntosSeleccionados { get; set; } = new List<Point>();


		private System.ComponentModel.IContainer components = null;

		public FormEllipticLab()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Set by CURVA_Set before the range and discriminant checks, so after a failed check they
		/// hold the rejected values while the plot image is null.
		/// </summary>
		public int P { get; set; }

		public int A { get; set; }

		public int B { get; set; }

		/// <summary>
		/// Largest allowed a or b; with P = 29 this is 28.
		/// </summary>
		private int CURVA_MaxAB => P - 1;

		/// <summary>
		/// Pixel distance between grid lines; drawPoint and both mouse handlers convert between
		/// grid and pixel coordinates with it.
		/// </summary>
		private float CURVA_Step { get; set; }

		private float CURVA_RadioPunto { get; set; }

		private int CURVA_Size { get; set; }

		/// <summary>
		/// Hit-test colours: the grid colour and the black outline are left out, so only a point's
		/// fill counts as a hit.
		/// </summary>
		private int[] CURVA_ColoresPunto => new int[4] { (int)enumColors.normalPoint, (int)enumColors.selectedPoint, (int)enumColors.resultPoint, (int)enumColors.generatorPoint };


		/// <summary>
		/// Marks "no generator"; it can never equal a plotted point because grid coordinates are
		/// never negative.
		/// </summary>
		private static Point CURVA_PuntoNull = new Point(-1, -1);

		private Point CURVA_Generador { get; set; } = CURVA_PuntoNull;


		/// <summary>
		/// Looks for a point whose multiples cover every curve point, returning true and painting
		/// it in the generator colour at the first one found. An empty point list skips the loop
		/// and returns false. In the worst case each candidate costs up to its order in sums, so
		/// the search is quadratic in the point count.
		/// </summary>
		private bool CURVA_IsCiclic()
		{
			Elliptic elliptic = new Elliptic(P, new ZZn(A), new ZZn(B));
			// Random order means a different generator may be picked and painted on each redraw.
			foreach (Point item in CURVA_Puntos.OrderBy((Point k) => Guid.NewGuid()))
			{
				CURVA_PuntosResultado.Clear();
				// Points from CURVA_Puntos are already reduced, so % P leaves them unchanged here.
				ePoint ePoint = new ePoint(new ZZn(item.X % P), new ZZn(item.Y % P));
				ePoint ePoint2 = ePoint;
				// Repeated addition always reaches ∞ because the group is finite, so the loop ends
				// after order-1 sums.
				while (!ePoint2.IsInfinite())
				{
					ePoint2 = elliptic.Sum(ePoint2, ePoint);
					if (!ePoint2.IsInfinite())
					{
						CURVA_PuntosResultado.Add(new Point((int)ePoint2.X.LongValue(), (int)ePoint2.Y.LongValue()));
					}
				}
				// Results hold every multiple of item except item itself and ∞, so this count
				// equals the finite point count less one only when item's order is the whole
				// group. For example, with 28 finite points, 27 results means order 29.
				if (CURVA_PuntosResultado.Count == CURVA_Puntos.Count - 1)
				{
					CURVA_PuntosResultado.Clear();
					CURVA_Generador = item;
					Color color = Color.FromArgb((int)enumColors.generatorPoint);
					Bitmap bitmap = (Bitmap)CURVA_Puntos_PictureBox.Image;
					Graphics g = Graphics.FromImage(bitmap);
					// This paints onto the bitmap CURVA_Draw just built, so it must run after the
					// curve points are drawn.
					drawPoint(g, color, item.X, item.Y);
					return true;
				}
			}
			// No generator: the scratch results are cleared so CURVA_ResetPuntos will not repaint
			// them later.
			CURVA_PuntosResultado.Clear();
			CURVA_Generador = CURVA_PuntoNull;
			return false;
		}

		private void CURVA_Resize()
		{
			int width = CURVA_Main_PanelEx.Width;
			int height = CURVA_Main_PanelEx.Height;
			int num = width;
			if (height < num)
			{
				num = height;
			}
			// Square canvas of side min(width, height) − 60, centred horizontally. A 1328×1098
			// panel gives side 1038 and left 145.
			num -= 60;
			// The 30-pixel top offset is half of the 60 subtracted above, centring the canvas
			// vertically as well.
			CURVA_Canvas_panelEx.Top = 30;
			CURVA_Canvas_panelEx.Height = num;
			CURVA_Canvas_panelEx.Width = num;
			CURVA_Canvas_panelEx.Left = (CURVA_Main_PanelEx.Width - num) / 2;
			CURVA_Draw();
		}

		private void CURVA_Draw()
		{
			// Restores the plain ∞ icon in case a previous operation highlighted it.
			CURVA_PuntoInfinito_pictureBoxEx.BackgroundImage = CriptoPublic.Properties.Resources.infinity;
			CURVA_PuntosResultado.Clear();
			CURVA_PuntosSeleccionados.Clear();
			// The selection has just been cleared, so no operation may stay enabled.
			OP_Subgrupo_panelEx.Enabled = false;
			OP_Suma_panelEx.Enabled = false;
			OP_Multiplicacion_panelEx.Enabled = false;
			OP_Orden_labelEx.Text = "";
			CURVA_Canvas_panelEx.Height = CURVA_Canvas_panelEx.Width;
			// Lets the new canvas size take effect before the bitmap is sized from the picture
			// box.
			Application.DoEvents();
			// A fresh bitmap replaces the old one, discarding every earlier selection and result
			// mark.
			Bitmap bitmap = new Bitmap(CURVA_Puntos_PictureBox.Width, CURVA_Puntos_PictureBox.Height);
			CURVA_Puntos_PictureBox.Image = bitmap;
			Graphics graphics = Graphics.FromImage(bitmap);
			Pen pen = new Pen(Color.FromArgb((int)enumColors.grid));
			// Only the width sets the scale; vertical positions are measured as P·Step down from
			// the top.
			CURVA_Size = CURVA_Puntos_PictureBox.Width;
			// Cell size is never below 5 pixels. A 580-pixel box with P = 29 gives Step 20 and
			// radius about 6.7; with P = 113 it gives Step about 5.1 and radius 5.
			CURVA_Step = Math.Max((float)CURVA_Size / (float)P, 5f);
			CURVA_RadioPunto = Math.Max(CURVA_Step / 3f, 5f);
			for (int i = 1; i < P; i++)
			{
				float num = (float)i * CURVA_Step;
				float num2 = (float)i * CURVA_Step;
				graphics.DrawLine(pen, num, 0f, num, CURVA_Size);
				graphics.DrawLine(pen, 0f, num2, CURVA_Size, num2);
			}
			Color color = Color.FromArgb((int)enumColors.normalPoint);
			CURVA_Puntos.Clear();
			// Brute force over all P² pairs, 12,769 tests for P = 113. Since k² ≡ (P − k)², points
			// come in pairs (x, y) and (x, P − y) except where y = 0.
			for (int j = 0; j < P; j++)
			{
				for (int k = 0; k < P; k++)
				{
					// j³ stays within int: with j ≤ 112 this is at most about 1.4 million.
					if (k * k % P == (j * j * j + A * j + B) % P)
					{
						CURVA_Puntos.Add(new Point(j, k));
						drawPoint(graphics, color, j, k);
					}
				}
			}
			string text = "";
			// Runs after the point list is filled and the bitmap assigned, since it reads the one
			// and paints on the other.
			bool esCiclico = CURVA_IsCiclic();
			string text2 = Extensions_String.TraduceTexto("<ES>\nCurva de {0:d} puntos ({1:d} + ∞).\n\nEl grupo de la curva {2:s} cíclico.</ES><EN>\nCurve of {0:d} points ({1:d} + ∞).\n\nThe group of the curve {2:s} cyclic.</EN>");
			// A language key other than ES or EN leaves the word empty in the message.
			switch (LanguageManager.CurrentLanguage.Key)
			{
				case "ES":
					if (!esCiclico)
					{
						text = "no es";
					}
					else
					{
						text = "es";
					}
					break;
				case "EN":
					if (esCiclico)
					{
						text = "is";
					}
					else
					{
						text = "is not";
					}
					break;
			}
			// The total shown counts the point at infinity, so it is one more than the list size.
			CURVA_Info_labelEx.Text = string.Format(text2, CURVA_Puntos.Count + 1, CURVA_Puntos.Count, text);
		}

		/// <summary>
		/// Grid point (x, y) is drawn as a filled circle with a 2-pixel black outline centred at
		/// (x·Step, (P − y)·Step). With P = 29 and Step 20, point (3, 5) is centred at pixel (60,
		/// 480).
		/// </summary>
		private void drawPoint(Graphics g, Color color, float x, float y)
		{
			SolidBrush brush = new SolidBrush(color);
			Pen pen = new Pen(Color.Black, 2f);
			// Screen y is flipped, so y = 0 lies at the bottom: top = P·Step − y·Step − radius.
			g.FillEllipse(brush, x * CURVA_Step - CURVA_RadioPunto, (float)P * CURVA_Step - y * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
			g.DrawEllipse(pen, x * CURVA_Step - CURVA_RadioPunto, (float)P * CURVA_Step - y * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
			// The grid wraps modulo P, so the origin is also drawn at all four corners.
			if (x % (float)P == 0f && y % (float)P == 0f)
			{
				g.FillEllipse(brush, 0f - CURVA_RadioPunto, (float)P * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.DrawEllipse(pen, 0f - CURVA_RadioPunto, (float)P * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.FillEllipse(brush, 0f - CURVA_RadioPunto, 0f - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.DrawEllipse(pen, 0f - CURVA_RadioPunto, 0f - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.FillEllipse(brush, (float)P * CURVA_Step - CURVA_RadioPunto, (float)P * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.DrawEllipse(pen, (float)P * CURVA_Step - CURVA_RadioPunto, (float)P * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.FillEllipse(brush, (float)P * CURVA_Step - CURVA_RadioPunto, 0f - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.DrawEllipse(pen, (float)P * CURVA_Step - CURVA_RadioPunto, 0f - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				return;
			}
			// Only points with a coordinate ≡ 0 mod P need a copy on the opposite edge.
			if (x % (float)P != 0f && y % (float)P != 0f)
			{
				return;
			}
			// Points on an axis get a second copy on the opposite edge (x = P or y = P).
			if (x == 0f)
			{
				g.FillEllipse(brush, (float)P * CURVA_Step - CURVA_RadioPunto, (float)P * CURVA_Step - y * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.DrawEllipse(pen, (float)P * CURVA_Step - CURVA_RadioPunto, (float)P * CURVA_Step - y * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
			}
			// Painting an edge copy at x = P also repaints the x = 0 circle, so drawing either
			// copy of a point draws both.
			if (x == (float)P)
			{
				g.FillEllipse(brush, 0f - CURVA_RadioPunto, (float)P * CURVA_Step - y * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.DrawEllipse(pen, 0f - CURVA_RadioPunto, (float)P * CURVA_Step - y * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
			}
			if (y == 0f)
			{
				g.FillEllipse(brush, x * CURVA_Step - CURVA_RadioPunto, 0f - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.DrawEllipse(pen, x * CURVA_Step - CURVA_RadioPunto, 0f - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
			}
			if (y == (float)P)
			{
				g.FillEllipse(brush, x * CURVA_Step - CURVA_RadioPunto, (float)P * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
				g.DrawEllipse(pen, x * CURVA_Step - CURVA_RadioPunto, (float)P * CURVA_Step - CURVA_RadioPunto, 2f * CURVA_RadioPunto, 2f * CURVA_RadioPunto);
			}
		}

		/// <summary>
		/// Reads P, a and b from the controls, shows error text when they are invalid, and
		/// otherwise redraws the whole plot.
		/// </summary>
		private void CURVA_Set()
		{
			// Returns silently until a prime is selected and both fields parse as integers, which
			// covers the calls made during designer setup and partial typing.
			bool datosValidos = CURVA_P_comboBoxEx.SelectedItem != null;
			int result = 0;
			datosValidos &= int.TryParse(CURVA_A_textBoxEx.Text, out result);
			int result2 = 0;
			datosValidos &= int.TryParse(CURVA_B_textBoxEx.Text, out result2);
			if (!datosValidos)
			{
				return;
			}
			string text = FormEx.TraduceTexto("<ES>Error: a y b deben estar en el intervalo [0, {0:d}]</ES><EN>Error: a y b should be in the range [0, {0:d}]</EN>");
			string text2 = FormEx.TraduceTexto("<ES>Error: el discriminante 4·a ^ 3 + 27·b ^ 2 no debe ser 0 en Zp</ES><EN>Error: the discriminant 4·a^3+27·b^2 must be different from 0 in Zp</EN>");
			StringBuilder stringBuilder = new StringBuilder();
			A = result;
			B = result2;
			// Items were added as boxed ints in the Load handler, so this cast unboxes them.
			P = (int)CURVA_P_comboBoxEx.SelectedItem;
			// a and b must lie in [0, P − 1].
			if (!(A >= 0 && B >= 0 && A <= CURVA_MaxAB && B <= CURVA_MaxAB))
			{
				stringBuilder.AppendLine(string.Format(text, CURVA_MaxAB, CURVA_MaxAB));
			}
			// Both errors can be reported together. With P = 29, a = 9, b = 0: 4·729 = 2916 and
			// 2916 mod 29 = 16, so the curve is accepted.
			int discriminante = (4 * A * A * A + 27 * B * B) % P;
			if (discriminante == 0)
			{
				stringBuilder.AppendLine(text2);
			}
			if (stringBuilder.Length > 0)
			{
				CURVA_Info_labelEx.Text = stringBuilder.ToString();
				// With no image, mouse moves are ignored, and no point stays selected for the
				// operations.
				CURVA_Puntos_PictureBox.Image = null;
				CURVA_PuntosSeleccionados.Clear();
				CURVA_SelectedPointsChanged();
			}
			else
			{
				// Valid input rebuilds the canvas size and then the plot through CURVA_Draw.
				CURVA_Resize();
			}
		}

		/// <summary>
		/// Repaints the previous result points in their normal colour (or the generator colour),
		/// restores the plain ∞ icon and empties the results. Selected points are left as they are.
		/// </summary>
		private void CURVA_ResetPuntos()
		{
			CURVA_PuntoInfinito_pictureBoxEx.BackgroundImage = CriptoPublic.Properties.Resources.infinity;
			Bitmap bitmap = (Bitmap)CURVA_Puntos_PictureBox.Image;
			Graphics g = Graphics.FromImage(CURVA_Puntos_PictureBox.Image);
			// Edge copies are repainted too, and drawPoint maps them back onto both edges.
			foreach (Point item in CURVA_PuntosResultado)
			{
				Color color = Color.FromArgb((int)enumColors.normalPoint);
				// Only the reduced coordinates of the generator compare equal here; an edge copy
				// gets the normal colour.
				if (item == CURVA_Generador)
				{
					color = Color.FromArgb((int)enumColors.generatorPoint);
				}
				drawPoint(g, color, item.X, item.Y);
			}
			CURVA_Puntos_PictureBox.Image = bitmap;
			CURVA_PuntosResultado.Clear();
		}

		/// <summary>
		/// Multiplies the one selected point by the integer in the text box and paints the result,
		/// or highlights the ∞ icon when the product is the point at infinity.
		/// </summary>
		private void OP_Multiplica_buttonText_Click(object sender, EventArgs e)
		{
			CURVA_ResetPuntos();
			// Hidden here; CURVA_SelectedPointsChanged makes it visible again once exactly one
			// point is selected.
			OP_Subgrupo_panelEx.Visible = false;
			OP_Orden_labelEx.Text = "";
			try
			{
				// A non-numeric multiplier throws here and is reported by the catch below.
				int num = int.Parse(textBoxMultiplicator.Text);
				Elliptic elliptic = new Elliptic(P, new ZZn(A), new ZZn(B));
				// Needs exactly one selected point; the multiplication panel is only enabled in
				// that case.
				Point point = CURVA_PuntosSeleccionados[0];
				ePoint ePoint;
				// −Q is (x, P − y). The % P keeps y = 0 at 0 rather than P.
				if (num < 0)
				{
					ePoint = new ePoint(new ZZn(point.X % P), new ZZn((P - point.Y) % P));
					num = -num;
				}
				else
				{
					ePoint = new ePoint(new ZZn(point.X % P), new ZZn(point.Y % P));
				}
				ePoint ePoint2 = elliptic.MultiplyPoint(num, ePoint);
				if (ePoint2.IsInfinite())
				{
					// Returns before any result point is stored, so the results list stays empty
					// and the next reset only restores the icon.
					CURVA_PuntoInfinito_pictureBoxEx.BackgroundImage = CriptoPublic.Properties.Resources.infinityResalted;
					return;
				}
				Point point2 = new Point((int)ePoint2.X.LongValue(), (int)ePoint2.Y.LongValue());
				CURVA_PuntosResultado.Add(point2);
				// Edge copies are stored as (P, y) or (x, P) so a click on either copy, which
				// yields unreduced coordinates, finds a matching entry.
				if (point2.X == 0 && point2.Y == 0)
				{
					CURVA_PuntosResultado.Add(new Point(0, P));
					CURVA_PuntosResultado.Add(new Point(P, 0));
					CURVA_PuntosResultado.Add(new Point(P, P));
				}
				else
				{
					if (point2.X == 0)
					{
						CURVA_PuntosResultado.Add(new Point(P, point2.Y));
					}
					if (point2.Y == 0)
					{
						CURVA_PuntosResultado.Add(new Point(point2.X, P));
					}
				}
				Bitmap bitmap = (Bitmap)CURVA_Puntos_PictureBox.Image;
				Graphics g = Graphics.FromImage(CURVA_Puntos_PictureBox.Image);
				Color color = Color.FromArgb((int)enumColors.resultPoint);
				foreach (Point punto in CURVA_PuntosResultado)
				{
					drawPoint(g, color, punto.X, punto.Y);
				}
				CURVA_Puntos_PictureBox.Image = bitmap;
			}
			catch (Exception ex)
			{
				string name = MethodBase.GetCurrentMethod().Name;
				string caption = string.Format("Error ({0:s})", name);
				MessageBox.Show(ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Shows the grid coordinates of a point under the cursor as a tooltip, and clears the
		/// tooltip elsewhere.
		/// </summary>
		private void CURVA_Puntos_PictureBox_MouseMove(object sender, MouseEventArgs e)
		{
			if (CURVA_Puntos_PictureBox.Image == null)
			{
				return;
			}
			try
			{
				Point location = e.Location;
				Bitmap bitmap = (Bitmap)CURVA_Puntos_PictureBox.Image;
				// A grid line or outline pixel does not count as a hit, so the tooltip appears
				// only over a point's fill.
				int argb = bitmap.GetPixel(location.X, location.Y).ToArgb();
				if (CURVA_ColoresPunto.Contains(argb))
				{
					// The % P folds edge copies at x = P or y = P back onto 0 in the tooltip.
					int num = (int)Math.Round((float)location.X / CURVA_Step) % P;
					// Example with P = 29 and Step 20: pixel (61, 478) gives round(3.05) = 3 and
					// round((580 − 478) / 20) = round(5.1) = 5, so the tooltip reads (3,5).
					int num2 = (int)Math.Round(((float)P * CURVA_Step - location.Y) / CURVA_Step) % P;
					string toolTip = $"({num},{num2})";
					SetToolTip(CURVA_Puntos_PictureBox, toolTip);
				}
				else
				{
					SetToolTip(CURVA_Puntos_PictureBox, string.Empty);
				}
			}
			catch (Exception ex)
			{
				string name = MethodBase.GetCurrentMethod().Name;
				string caption = string.Format("Error ({0:s})", name);
				MessageBox.Show(ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Toggles selection of a clicked point, repaints it in its new colour and updates which
		/// operations are enabled.
		/// </summary>
		private void CURVA_Puntos_PictureBox_MouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				// Clears the previous result before the click is handled, so the results list is
				// empty for the checks below.
				CURVA_ResetPuntos();
				OP_Orden_labelEx.Text = string.Empty;
				Bitmap bitmap = (Bitmap)CURVA_Puntos_PictureBox.Image;
				Graphics graphics = Graphics.FromImage(CURVA_Puntos_PictureBox.Image);
				int argb = bitmap.GetPixel(e.Location.X, e.Location.Y).ToArgb();
				if (!CURVA_ColoresPunto.Contains(argb))
				{
					return;
				}
				// This point is not reduced modulo P, so clicking an edge copy gives (P, y) or (x,
				// P). Multiply, subgroup and sum apply % P.
				Point point = new Point((int)Math.Round((float)e.Location.X / CURVA_Step), (int)Math.Round(((float)P * CURVA_Step - e.Location.Y) / CURVA_Step));
				Color colorPunto;
				// Clicking a selected point deselects it and repaints it in the colour it had
				// before.
				if (CURVA_PuntosSeleccionados.Contains(point))
				{
					if (point == CURVA_Generador)
					{
						colorPunto = Color.FromArgb((int)enumColors.generatorPoint);
					}
					else
					{
						colorPunto = Color.FromArgb((int)enumColors.normalPoint);
					}
					// Removal matches the exact coordinates clicked, so an edge copy is deselected
					// only by clicking that same copy.
					CURVA_PuntosSeleccionados.Remove(point);
				}
				else if (CURVA_PuntosResultado.Contains(point))
				{
					// Moves a result point into the selection.
					CURVA_PuntosResultado.Remove(point);
					colorPunto = Color.FromArgb((int)enumColors.selectedPoint);
					CURVA_PuntosSeleccionados.Add(point);
				}
				else
				{
					colorPunto = Color.FromArgb((int)enumColors.selectedPoint);
					CURVA_PuntosSeleccionados.Add(point);
				}
				CURVA_SelectedPointsChanged();
				// Painting happens after the lists change; colorPunto was chosen above from the
				// point's previous state.
				drawPoint(graphics, colorPunto, point.X, point.Y);
				CURVA_Puntos_PictureBox.Image = bitmap;
			}
			catch (Exception ex)
			{
				string name = MethodBase.GetCurrentMethod().Name;
				string caption = string.Format("Error ({0:s})", name);
				MessageBox.Show(ex.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void CURVA_SelectedPointsChanged()
		{
			// All panels start disabled so each selection count enables only the panels for its
			// case.
			OP_Suma_panelEx.Enabled = false;
			OP_Multiplicacion_panelEx.Enabled = false;
			OP_Subgrupo_panelEx.Enabled = false;
			// One point allows multiply and subgroup; two or more allow only the sum.
			switch (CURVA_PuntosSeleccionados.Count)
			{
				case 0:
					break;
				case 1:
					OP_Multiplicacion_panelEx.Enabled = true;
					OP_Subgrupo_panelEx.Enabled = true;
					OP_Subgrupo_panelEx.Visible = true;
					break;
				default:
					OP_Suma_panelEx.Enabled = true;
					break;
			}
		}

		private void FormEllipticLab_Load(object sender, EventArgs e)
		{
			// Every prime from 5 to 113, 28 items in all.
			CURVA_P_comboBoxEx.Items.AddRange(new object[28]
			{
			5,
			7,
			11,
			13,
			17,
			19,
			23,
			29,
			31,
			37,
			41,
			43,
			47,
			53,
			59,
			61,
			67,
			71,
			73,
			79,
			83,
			89,
			97,
			101,
			103,
			107,
			109,
			113
			});
			// Index 7 is 29. Setting it raises SelectedIndexChanged, which draws the first curve.
			CURVA_P_comboBoxEx.SelectedIndex = 7;
			// Puts focus on the plot rather than on an input box.
			CURVA_Puntos_PictureBox.Focus();
		}

		private void FormEllipticLab_Resize(object sender, EventArgs e)
		{
			// Every resize rebuilds the plot, so selections and results are lost.
			CURVA_Set();
		}

		/// <summary>
		/// Adds all selected points on the curve and paints the sum in the result colour, or
		/// highlights the ∞ icon when the sum is the point at infinity.
		/// </summary>
		private void OP_SUMA_buttonText_Click(object sender, EventArgs e)
		{
			CURVA_ResetPuntos();
			Elliptic elliptic = new Elliptic(P, new ZZn(A), new ZZn(B));
			// ∞ is the identity, so the fold starts there and an empty selection stays at ∞.
			ePoint rhs = ePoint.Infinite;
			foreach (Point item in CURVA_PuntosSeleccionados)
			{
				// % P folds edge copies such as (P, y) back to (0, y) before the arithmetic.
				ePoint rhs2 = new ePoint(new ZZn(item.X % P), new ZZn(item.Y % P));
				rhs = elliptic.Sum(rhs, rhs2);
			}
			if (rhs.IsInfinite())
			{
				CURVA_PuntoInfinito_pictureBoxEx.BackgroundImage = CriptoPublic.Properties.Resources.infinityResalted;
				return;
			}
			// The sum comes back reduced, so edge copies are added below just as the multiply
			// handler does.
			Point point = new Point((int)rhs.X.LongValue(), (int)rhs.Y.LongValue());
			CURVA_PuntosResultado.Add(point);
			if (point.X == 0 && point.Y == 0)
			{
				CURVA_PuntosResultado.Add(new Point(0, P));
				CURVA_PuntosResultado.Add(new Point(P, 0));
				CURVA_PuntosResultado.Add(new Point(P, P));
			}
			else
			{
				if (point.X == 0)
				{
					CURVA_PuntosResultado.Add(new Point(P, point.Y));
				}
				if (point.Y == 0)
				{
					CURVA_PuntosResultado.Add(new Point(point.X, P));
				}
			}
			Bitmap bitmap = (Bitmap)CURVA_Puntos_PictureBox.Image;
			Graphics g = Graphics.FromImage(CURVA_Puntos_PictureBox.Image);
			Color color = Color.FromArgb((int)enumColors.resultPoint);
			foreach (Point punto in CURVA_PuntosResultado)
			{
				drawPoint(g, color, punto.X, punto.Y);
			}
			CURVA_Puntos_PictureBox.Image = bitmap;
		}

		/// <summary>
		/// Lists the multiples 2Q, 3Q, … of the one selected point Q until the point at infinity
		/// and paints them in the result colour; Q itself keeps the selected colour.
		/// </summary>
		private void OP_Subgrupo_buttonText_Click(object sender, EventArgs e)
		{
			CURVA_ResetPuntos();
			Elliptic elliptic = new Elliptic(P, new ZZn(A), new ZZn(B));
			// Needs exactly one selected point; this panel is enabled only in that case.
			Point point = CURVA_PuntosSeleccionados[0];
			ePoint ePoint = new ePoint(new ZZn(point.X % P), new ZZn(point.Y % P));
			ePoint ePoint2 = ePoint;
			while (!ePoint2.IsInfinite())
			{
				ePoint2 = elliptic.Sum(ePoint2, ePoint);
				if (!ePoint2.IsInfinite())
				{
					CURVA_PuntosResultado.Add(new Point((int)ePoint2.X.LongValue(), (int)ePoint2.Y.LongValue()));
				}
			}
			Bitmap bitmap = (Bitmap)CURVA_Puntos_PictureBox.Image;
			Graphics g = Graphics.FromImage(CURVA_Puntos_PictureBox.Image);
			Color color = Color.FromArgb((int)enumColors.resultPoint);
			foreach (Point punto in CURVA_PuntosResultado)
			{
				drawPoint(g, color, punto.X, punto.Y);
			}
			// The subgroup always contains ∞, but the icon is shown plain and is not highlighted.
			CURVA_PuntoInfinito_pictureBoxEx.BackgroundImage = CriptoPublic.Properties.Resources.infinity;
			CURVA_Puntos_PictureBox.Image = bitmap;
			string text = FormEx.TraduceTexto("<ES>(Subgrupo de orden {0})</ES><EN>Subgroup of order {0})</EN>");
			// Results exclude the starting point and ∞, hence + 2. For example, a point of order 5
			// leaves 2P, 3P, 4P, giving 3 + 2.
			OP_Orden_labelEx.Text = string.Format(text, CURVA_PuntosResultado.Count + 2);
		}

		/// <summary>
		/// Each change of P, a or b redraws through CURVA_Set; while a text box holds non-numeric
		/// text, TryParse fails and nothing changes.
		/// </summary>
		private void CURVA_P_comboBoxEx_SelectedIndexChanged(object sender, EventArgs e)
		{
			CURVA_Set();
		}

		private void CURVA_A_textBoxEx_TextChanged(object sender, EventArgs e)
		{
			CURVA_Set();
		}

		private void CURVA_B_textBoxEx_TextChanged(object sender, EventArgs e)
		{
			CURVA_Set();
		}

		private void OP_Clear_buttonText_Click(object sender, EventArgs e)
		{
			// A full redraw also clears the selection, the results and the subgroup order.
			CURVA_Draw();
		}

		/// <summary>
		/// Releases the designer components container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: builds and nests the panels, sets the starting inputs a = 9, b = 0 and
		/// multiplier 9, and wires the input, mouse, button, Load and Resize handlers used above.
		/// </summary>
		private void InitializeComponent()
		{
			var componentResourceManager = new ComponentResourceManager(typeof(ZENDETOR.FormEllipticLab));
			this.panelEx4 = new ZENDETOR.PanelEx();
			this.CURVA_Representacion_panelEx = new ZENDETOR.PanelEx();
			this.CURVA_Main_PanelEx = new ZENDETOR.PanelEx();
			this.CURVA_Canvas_panelEx = new System.Windows.Forms.Panel();
			this.CURVA_Puntos_PictureBox = new System.Windows.Forms.PictureBox();
			this.CURVA_PuntoInfinito_pictureBoxEx = new ZENDETOR.PictureBoxEx();
			this.OP_Main_panelEx = new ZENDETOR.PanelEx();
			this.CURVA_Info_labelEx = new ZENDETOR.LabelEx();
			this.OP_Subgrupo_panelEx = new ZENDETOR.PanelEx();
			this.OP_Orden_labelEx = new ZENDETOR.LabelEx();
			this.OP_Subgrupo_buttonText = new ZENDETOR.ButtonText();
			this.OP_Suma_panelEx = new ZENDETOR.PanelEx();
			this.OP_SUMA_buttonText = new ZENDETOR.ButtonText();
			this.OP_Multiplicacion_panelEx = new ZENDETOR.PanelEx();
			this.OP_Multiplica_buttonText = new ZENDETOR.ButtonText();
			this.panelEx8 = new ZENDETOR.PanelEx();
			this.textBoxMultiplicator = new System.Windows.Forms.TextBox();
			this.CURVA_Definicion_panelEx = new ZENDETOR.PanelEx();
			this.CURVA_P_panelEx = new ZENDETOR.PanelEx();
			this.CURVA_P_comboBoxEx = new ZENDETOR.ComboBoxEx();
			this.panelEx1 = new ZENDETOR.PanelEx();
			this.CURVA_B_textBoxEx = new System.Windows.Forms.TextBox();
			this.CURVA_B_labelEx = new ZENDETOR.LabelEx();
			this.CURVA_A_panelEx = new ZENDETOR.PanelEx();
			this.CURVA_A_textBoxEx = new System.Windows.Forms.TextBox();
			this.CURVA_A_labelEx = new ZENDETOR.LabelEx();
			this.CURVA_P_labelEx = new ZENDETOR.LabelEx();
			this.CURVA_Ecuacion_pictureBoxEx = new ZENDETOR.PictureBoxEx();
			this.OP_Clear_panelEx = new ZENDETOR.PanelEx();
			this.OP_Clear_buttonText = new ZENDETOR.ButtonText();
			this.panelEx4.SuspendLayout();
			this.CURVA_Representacion_panelEx.SuspendLayout();
			this.CURVA_Main_PanelEx.SuspendLayout();
			this.CURVA_Canvas_panelEx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.CURVA_Puntos_PictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.CURVA_PuntoInfinito_pictureBoxEx)).BeginInit();
			this.OP_Main_panelEx.SuspendLayout();
			this.OP_Subgrupo_panelEx.SuspendLayout();
			this.OP_Suma_panelEx.SuspendLayout();
			this.OP_Multiplicacion_panelEx.SuspendLayout();
			this.panelEx8.SuspendLayout();
			this.CURVA_Definicion_panelEx.SuspendLayout();
			this.CURVA_P_panelEx.SuspendLayout();
			this.panelEx1.SuspendLayout();
			this.CURVA_A_panelEx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.CURVA_Ecuacion_pictureBoxEx)).BeginInit();
			this.OP_Clear_panelEx.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelEx4
			// 
			this.panelEx4.BackColor = System.Drawing.Color.White;
			this.panelEx4.ButtonBorderColor = System.Drawing.Color.Silver;
			this.panelEx4.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.panelEx4.Controls.Add(this.CURVA_Representacion_panelEx);
			this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx4.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.panelEx4.Location = new System.Drawing.Point(0, 158);
			this.panelEx4.Margin = new System.Windows.Forms.Padding(4);
			this.panelEx4.Name = "panelEx4";
			this.panelEx4.RoundBorder = false;
			this.panelEx4.Size = new System.Drawing.Size(1878, 1208);
			this.panelEx4.TabIndex = 1;
			// 
			// CURVA_Representacion_panelEx
			// 
			this.CURVA_Representacion_panelEx.BackColor = System.Drawing.Color.White;
			this.CURVA_Representacion_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_Representacion_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CURVA_Representacion_panelEx.Controls.Add(this.CURVA_Main_PanelEx);
			this.CURVA_Representacion_panelEx.Controls.Add(this.CURVA_PuntoInfinito_pictureBoxEx);
			this.CURVA_Representacion_panelEx.Controls.Add(this.OP_Main_panelEx);
			this.CURVA_Representacion_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CURVA_Representacion_panelEx.Location = new System.Drawing.Point(0, 0);
			this.CURVA_Representacion_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_Representacion_panelEx.Name = "CURVA_Representacion_panelEx";
			this.CURVA_Representacion_panelEx.Padding = new System.Windows.Forms.Padding(0, 10, 10, 10);
			this.CURVA_Representacion_panelEx.RoundBorder = false;
			this.CURVA_Representacion_panelEx.Size = new System.Drawing.Size(1878, 1208);
			this.CURVA_Representacion_panelEx.TabIndex = 1;
			// 
			// CURVA_Main_PanelEx
			// 
			this.CURVA_Main_PanelEx.BackColor = System.Drawing.Color.Gainsboro;
			this.CURVA_Main_PanelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_Main_PanelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CURVA_Main_PanelEx.Controls.Add(this.CURVA_Canvas_panelEx);
			this.CURVA_Main_PanelEx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CURVA_Main_PanelEx.Location = new System.Drawing.Point(0, 100);
			this.CURVA_Main_PanelEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_Main_PanelEx.Name = "CURVA_Main_PanelEx";
			this.CURVA_Main_PanelEx.RoundBorder = false;
			this.CURVA_Main_PanelEx.Size = new System.Drawing.Size(1328, 1098);
			this.CURVA_Main_PanelEx.TabIndex = 4;
			// 
			// CURVA_Canvas_panelEx
			// 
			this.CURVA_Canvas_panelEx.BackColor = System.Drawing.Color.White;
			this.CURVA_Canvas_panelEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CURVA_Canvas_panelEx.Controls.Add(this.CURVA_Puntos_PictureBox);
			this.CURVA_Canvas_panelEx.Location = new System.Drawing.Point(60, 8);
			this.CURVA_Canvas_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_Canvas_panelEx.Name = "CURVA_Canvas_panelEx";
			this.CURVA_Canvas_panelEx.Padding = new System.Windows.Forms.Padding(28, 26, 28, 26);
			this.CURVA_Canvas_panelEx.Size = new System.Drawing.Size(638, 658);
			this.CURVA_Canvas_panelEx.TabIndex = 4;
			// 
			// CURVA_Puntos_PictureBox
			// 
			this.CURVA_Puntos_PictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CURVA_Puntos_PictureBox.Location = new System.Drawing.Point(28, 26);
			this.CURVA_Puntos_PictureBox.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_Puntos_PictureBox.Name = "CURVA_Puntos_PictureBox";
			this.CURVA_Puntos_PictureBox.Size = new System.Drawing.Size(580, 604);
			this.CURVA_Puntos_PictureBox.TabIndex = 0;
			this.CURVA_Puntos_PictureBox.TabStop = false;
			this.CURVA_Puntos_PictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CURVA_Puntos_PictureBox_MouseDown);
			this.CURVA_Puntos_PictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CURVA_Puntos_PictureBox_MouseMove);
			// 
			// CURVA_PuntoInfinito_pictureBoxEx
			// 
			this.CURVA_PuntoInfinito_pictureBoxEx.BackColor = System.Drawing.Color.Gainsboro;
			this.CURVA_PuntoInfinito_pictureBoxEx.BackgroundImage = CriptoPublic.Properties.Resources.infinity;
			this.CURVA_PuntoInfinito_pictureBoxEx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.CURVA_PuntoInfinito_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_PuntoInfinito_pictureBoxEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.CURVA_PuntoInfinito_pictureBoxEx.FileName = null;
			this.CURVA_PuntoInfinito_pictureBoxEx.Id = null;
			this.CURVA_PuntoInfinito_pictureBoxEx.Image = null;
			this.CURVA_PuntoInfinito_pictureBoxEx.ImageOff = null;
			this.CURVA_PuntoInfinito_pictureBoxEx.ImageOn = null;
			this.CURVA_PuntoInfinito_pictureBoxEx.Location = new System.Drawing.Point(0, 10);
			this.CURVA_PuntoInfinito_pictureBoxEx.MantenerRelacionAspecto = false;
			this.CURVA_PuntoInfinito_pictureBoxEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_PuntoInfinito_pictureBoxEx.Name = "CURVA_PuntoInfinito_pictureBoxEx";
			this.CURVA_PuntoInfinito_pictureBoxEx.Size = new System.Drawing.Size(1328, 90);
			this.CURVA_PuntoInfinito_pictureBoxEx.TabIndex = 9;
			this.CURVA_PuntoInfinito_pictureBoxEx.TabStop = false;
			// 
			// OP_Main_panelEx
			// 
			this.OP_Main_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.OP_Main_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.OP_Main_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.OP_Main_panelEx.Controls.Add(this.OP_Clear_panelEx);
			this.OP_Main_panelEx.Controls.Add(this.CURVA_Info_labelEx);
			this.OP_Main_panelEx.Controls.Add(this.OP_Subgrupo_panelEx);
			this.OP_Main_panelEx.Controls.Add(this.OP_Suma_panelEx);
			this.OP_Main_panelEx.Controls.Add(this.OP_Multiplicacion_panelEx);
			this.OP_Main_panelEx.Dock = System.Windows.Forms.DockStyle.Right;
			this.OP_Main_panelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.OP_Main_panelEx.Location = new System.Drawing.Point(1328, 10);
			this.OP_Main_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.OP_Main_panelEx.Name = "OP_Main_panelEx";
			this.OP_Main_panelEx.Padding = new System.Windows.Forms.Padding(28, 26, 28, 26);
			this.OP_Main_panelEx.RoundBorder = false;
			this.OP_Main_panelEx.Size = new System.Drawing.Size(540, 1188);
			this.OP_Main_panelEx.TabIndex = 0;
			// 
			// CURVA_Info_labelEx
			// 
			this.CURVA_Info_labelEx.BackColor = System.Drawing.SystemColors.Info;
			this.CURVA_Info_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_Info_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CURVA_Info_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.CURVA_Info_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.CURVA_Info_labelEx.Image = CriptoPublic.Properties.Resources.info24;
			this.CURVA_Info_labelEx.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			this.CURVA_Info_labelEx.Location = new System.Drawing.Point(28, 494);
			this.CURVA_Info_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.CURVA_Info_labelEx.Name = "CURVA_Info_labelEx";
			this.CURVA_Info_labelEx.Padding = new System.Windows.Forms.Padding(10);
			this.CURVA_Info_labelEx.RoundBorder = true;
			this.CURVA_Info_labelEx.Size = new System.Drawing.Size(484, 290);
			this.CURVA_Info_labelEx.TabIndex = 10;
			this.CURVA_Info_labelEx.Text = "Info";
			this.CURVA_Info_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// OP_Subgrupo_panelEx
			// 
			this.OP_Subgrupo_panelEx.BackColor = System.Drawing.Color.Transparent;
			this.OP_Subgrupo_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.OP_Subgrupo_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.OP_Subgrupo_panelEx.Controls.Add(this.OP_Orden_labelEx);
			this.OP_Subgrupo_panelEx.Controls.Add(this.OP_Subgrupo_buttonText);
			this.OP_Subgrupo_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.OP_Subgrupo_panelEx.Location = new System.Drawing.Point(28, 282);
			this.OP_Subgrupo_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.OP_Subgrupo_panelEx.Name = "OP_Subgrupo_panelEx";
			this.OP_Subgrupo_panelEx.Padding = new System.Windows.Forms.Padding(40, 26, 28, 26);
			this.OP_Subgrupo_panelEx.RoundBorder = false;
			this.OP_Subgrupo_panelEx.Size = new System.Drawing.Size(484, 212);
			this.OP_Subgrupo_panelEx.TabIndex = 9;
			// 
			// OP_Orden_labelEx
			// 
			this.OP_Orden_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.OP_Orden_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.OP_Orden_labelEx.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.OP_Orden_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.OP_Orden_labelEx.Location = new System.Drawing.Point(40, 146);
			this.OP_Orden_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.OP_Orden_labelEx.Name = "OP_Orden_labelEx";
			this.OP_Orden_labelEx.RoundBorder = false;
			this.OP_Orden_labelEx.Size = new System.Drawing.Size(416, 40);
			this.OP_Orden_labelEx.TabIndex = 10;
			this.OP_Orden_labelEx.Text = "      ";
			this.OP_Orden_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// OP_Subgrupo_buttonText
			// 
			this.OP_Subgrupo_buttonText.BackColor = System.Drawing.Color.White;
			this.OP_Subgrupo_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
			this.OP_Subgrupo_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.OP_Subgrupo_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.OP_Subgrupo_buttonText.Dock = System.Windows.Forms.DockStyle.Top;
			this.OP_Subgrupo_buttonText.FlatAppearance.BorderSize = 0;
			this.OP_Subgrupo_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.OP_Subgrupo_buttonText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OP_Subgrupo_buttonText.Image = (System.Drawing.Image) (componentResourceManager.GetObject("OP_Subgrupo_buttonText.Image"));
			this.OP_Subgrupo_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.OP_Subgrupo_buttonText.ImageSize = new System.Drawing.Size(24, 24);
			this.OP_Subgrupo_buttonText.Location = new System.Drawing.Point(40, 26);
			this.OP_Subgrupo_buttonText.Margin = new System.Windows.Forms.Padding(4);
			this.OP_Subgrupo_buttonText.Name = "OP_Subgrupo_buttonText";
			this.OP_Subgrupo_buttonText.RoundBorder = true;
			this.OP_Subgrupo_buttonText.Size = new System.Drawing.Size(416, 92);
			this.OP_Subgrupo_buttonText.TabIndex = 7;
			this.OP_Subgrupo_buttonText.Text = "   Subgrupo generado";
			this.OP_Subgrupo_buttonText.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.OP_Subgrupo_buttonText.TextMultiLanguage = "<ES>   Subgrupo generado</ES>\r\n<EN>   Generated subgroup</EN>";
			this.OP_Subgrupo_buttonText.TipTextMultiLanguage = null;
			this.OP_Subgrupo_buttonText.UseVisualStyleBackColor = false;
			this.OP_Subgrupo_buttonText.Click += new System.EventHandler(this.OP_Subgrupo_buttonText_Click);
			// 
			// OP_Suma_panelEx
			// 
			this.OP_Suma_panelEx.BackColor = System.Drawing.Color.Transparent;
			this.OP_Suma_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.OP_Suma_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.OP_Suma_panelEx.Controls.Add(this.OP_SUMA_buttonText);
			this.OP_Suma_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.OP_Suma_panelEx.Location = new System.Drawing.Point(28, 154);
			this.OP_Suma_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.OP_Suma_panelEx.Name = "OP_Suma_panelEx";
			this.OP_Suma_panelEx.Padding = new System.Windows.Forms.Padding(40, 26, 28, 26);
			this.OP_Suma_panelEx.RoundBorder = false;
			this.OP_Suma_panelEx.Size = new System.Drawing.Size(484, 128);
			this.OP_Suma_panelEx.TabIndex = 8;
			// 
			// OP_SUMA_buttonText
			// 
			this.OP_SUMA_buttonText.BackColor = System.Drawing.Color.White;
			this.OP_SUMA_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
			this.OP_SUMA_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.OP_SUMA_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.OP_SUMA_buttonText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OP_SUMA_buttonText.FlatAppearance.BorderSize = 0;
			this.OP_SUMA_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.OP_SUMA_buttonText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OP_SUMA_buttonText.Image = (System.Drawing.Image) (componentResourceManager.GetObject("OP_SUMA_buttonText.Image"));
			this.OP_SUMA_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.OP_SUMA_buttonText.ImageSize = new System.Drawing.Size(24, 24);
			this.OP_SUMA_buttonText.Location = new System.Drawing.Point(40, 26);
			this.OP_SUMA_buttonText.Margin = new System.Windows.Forms.Padding(4);
			this.OP_SUMA_buttonText.Name = "OP_SUMA_buttonText";
			this.OP_SUMA_buttonText.RoundBorder = true;
			this.OP_SUMA_buttonText.Size = new System.Drawing.Size(416, 76);
			this.OP_SUMA_buttonText.TabIndex = 7;
			this.OP_SUMA_buttonText.Text = "   Suma";
			this.OP_SUMA_buttonText.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.OP_SUMA_buttonText.TextMultiLanguage = "<ES>   Suma</ES>\n<EN>   Sum</EN>";
			this.OP_SUMA_buttonText.TipTextMultiLanguage = null;
			this.OP_SUMA_buttonText.UseVisualStyleBackColor = false;
			this.OP_SUMA_buttonText.Click += new System.EventHandler(this.OP_SUMA_buttonText_Click);
			// 
			// OP_Multiplicacion_panelEx
			// 
			this.OP_Multiplicacion_panelEx.BackColor = System.Drawing.Color.Transparent;
			this.OP_Multiplicacion_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.OP_Multiplicacion_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.OP_Multiplicacion_panelEx.Controls.Add(this.OP_Multiplica_buttonText);
			this.OP_Multiplicacion_panelEx.Controls.Add(this.panelEx8);
			this.OP_Multiplicacion_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.OP_Multiplicacion_panelEx.Location = new System.Drawing.Point(28, 26);
			this.OP_Multiplicacion_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.OP_Multiplicacion_panelEx.Name = "OP_Multiplicacion_panelEx";
			this.OP_Multiplicacion_panelEx.Padding = new System.Windows.Forms.Padding(40, 26, 28, 26);
			this.OP_Multiplicacion_panelEx.RoundBorder = false;
			this.OP_Multiplicacion_panelEx.Size = new System.Drawing.Size(484, 128);
			this.OP_Multiplicacion_panelEx.TabIndex = 7;
			// 
			// OP_Multiplica_buttonText
			// 
			this.OP_Multiplica_buttonText.BackColor = System.Drawing.Color.White;
			this.OP_Multiplica_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
			this.OP_Multiplica_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.OP_Multiplica_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.OP_Multiplica_buttonText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OP_Multiplica_buttonText.FlatAppearance.BorderSize = 0;
			this.OP_Multiplica_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.OP_Multiplica_buttonText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OP_Multiplica_buttonText.Image = (System.Drawing.Image) (componentResourceManager.GetObject("OP_Multiplica_buttonText.Image"));
			this.OP_Multiplica_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.OP_Multiplica_buttonText.ImageSize = new System.Drawing.Size(24, 24);
			this.OP_Multiplica_buttonText.Location = new System.Drawing.Point(40, 26);
			this.OP_Multiplica_buttonText.Margin = new System.Windows.Forms.Padding(4);
			this.OP_Multiplica_buttonText.Name = "OP_Multiplica_buttonText";
			this.OP_Multiplica_buttonText.RoundBorder = true;
			this.OP_Multiplica_buttonText.Size = new System.Drawing.Size(300, 76);
			this.OP_Multiplica_buttonText.TabIndex = 18;
			this.OP_Multiplica_buttonText.Text = "   Multiplica por ";
			this.OP_Multiplica_buttonText.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.OP_Multiplica_buttonText.TextMultiLanguage = "<ES>   Multiplica por</ES>\r\n<EN>   Multiply by</EN>";
			this.OP_Multiplica_buttonText.TipTextMultiLanguage = null;
			this.OP_Multiplica_buttonText.UseVisualStyleBackColor = false;
			this.OP_Multiplica_buttonText.Click += new System.EventHandler(this.OP_Multiplica_buttonText_Click);
			// 
			// panelEx8
			// 
			this.panelEx8.BackColor = System.Drawing.Color.White;
			this.panelEx8.ButtonBorderColor = System.Drawing.Color.Silver;
			this.panelEx8.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.panelEx8.Controls.Add(this.textBoxMultiplicator);
			this.panelEx8.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelEx8.Location = new System.Drawing.Point(340, 26);
			this.panelEx8.Margin = new System.Windows.Forms.Padding(4);
			this.panelEx8.Name = "panelEx8";
			this.panelEx8.Padding = new System.Windows.Forms.Padding(20);
			this.panelEx8.RoundBorder = false;
			this.panelEx8.Size = new System.Drawing.Size(116, 76);
			this.panelEx8.TabIndex = 17;
			// 
			// textBoxMultiplicator
			// 
			this.textBoxMultiplicator.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMultiplicator.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxMultiplicator.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.textBoxMultiplicator.Location = new System.Drawing.Point(20, 20);
			this.textBoxMultiplicator.Margin = new System.Windows.Forms.Padding(4);
			this.textBoxMultiplicator.Name = "textBoxMultiplicator";
			this.textBoxMultiplicator.Size = new System.Drawing.Size(76, 39);
			this.textBoxMultiplicator.TabIndex = 0;
			this.textBoxMultiplicator.Text = "9";
			this.textBoxMultiplicator.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// CURVA_Definicion_panelEx
			// 
			this.CURVA_Definicion_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_Definicion_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CURVA_Definicion_panelEx.Controls.Add(this.CURVA_P_panelEx);
			this.CURVA_Definicion_panelEx.Controls.Add(this.panelEx1);
			this.CURVA_Definicion_panelEx.Controls.Add(this.CURVA_B_labelEx);
			this.CURVA_Definicion_panelEx.Controls.Add(this.CURVA_A_panelEx);
			this.CURVA_Definicion_panelEx.Controls.Add(this.CURVA_A_labelEx);
			this.CURVA_Definicion_panelEx.Controls.Add(this.CURVA_P_labelEx);
			this.CURVA_Definicion_panelEx.Controls.Add(this.CURVA_Ecuacion_pictureBoxEx);
			this.CURVA_Definicion_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.CURVA_Definicion_panelEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.CURVA_Definicion_panelEx.Location = new System.Drawing.Point(0, 0);
			this.CURVA_Definicion_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_Definicion_panelEx.Name = "CURVA_Definicion_panelEx";
			this.CURVA_Definicion_panelEx.Padding = new System.Windows.Forms.Padding(40, 20, 40, 20);
			this.CURVA_Definicion_panelEx.RoundBorder = false;
			this.CURVA_Definicion_panelEx.Size = new System.Drawing.Size(1878, 158);
			this.CURVA_Definicion_panelEx.TabIndex = 0;
			// 
			// CURVA_P_panelEx
			// 
			this.CURVA_P_panelEx.BackColor = System.Drawing.Color.White;
			this.CURVA_P_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_P_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.CURVA_P_panelEx.Controls.Add(this.CURVA_P_comboBoxEx);
			this.CURVA_P_panelEx.Location = new System.Drawing.Point(732, 42);
			this.CURVA_P_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_P_panelEx.Name = "CURVA_P_panelEx";
			this.CURVA_P_panelEx.Padding = new System.Windows.Forms.Padding(20);
			this.CURVA_P_panelEx.RoundBorder = false;
			this.CURVA_P_panelEx.Size = new System.Drawing.Size(142, 62);
			this.CURVA_P_panelEx.TabIndex = 17;
			// 
			// CURVA_P_comboBoxEx
			// 
			this.CURVA_P_comboBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_P_comboBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CURVA_P_comboBoxEx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CURVA_P_comboBoxEx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CURVA_P_comboBoxEx.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.CURVA_P_comboBoxEx.Location = new System.Drawing.Point(8, 6);
			this.CURVA_P_comboBoxEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_P_comboBoxEx.Name = "CURVA_P_comboBoxEx";
			this.CURVA_P_comboBoxEx.Size = new System.Drawing.Size(124, 46);
			this.CURVA_P_comboBoxEx.TabIndex = 0;
			this.CURVA_P_comboBoxEx.SelectedIndexChanged += new System.EventHandler(this.CURVA_P_comboBoxEx_SelectedIndexChanged);
			// 
			// panelEx1
			// 
			this.panelEx1.BackColor = System.Drawing.Color.White;
			this.panelEx1.ButtonBorderColor = System.Drawing.Color.Silver;
			this.panelEx1.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.panelEx1.Controls.Add(this.CURVA_B_textBoxEx);
			this.panelEx1.Location = new System.Drawing.Point(1294, 42);
			this.panelEx1.Margin = new System.Windows.Forms.Padding(4);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Padding = new System.Windows.Forms.Padding(20);
			this.panelEx1.RoundBorder = false;
			this.panelEx1.Size = new System.Drawing.Size(142, 62);
			this.panelEx1.TabIndex = 16;
			// 
			// CURVA_B_textBoxEx
			// 
			this.CURVA_B_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.CURVA_B_textBoxEx.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.CURVA_B_textBoxEx.Location = new System.Drawing.Point(12, 12);
			this.CURVA_B_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_B_textBoxEx.Name = "CURVA_B_textBoxEx";
			this.CURVA_B_textBoxEx.Size = new System.Drawing.Size(116, 39);
			this.CURVA_B_textBoxEx.TabIndex = 0;
			this.CURVA_B_textBoxEx.Text = "0";
			this.CURVA_B_textBoxEx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CURVA_B_textBoxEx.TextChanged += new System.EventHandler(this.CURVA_B_textBoxEx_TextChanged);
			// 
			// CURVA_B_labelEx
			// 
			this.CURVA_B_labelEx.AutoSize = true;
			this.CURVA_B_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_B_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CURVA_B_labelEx.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Italic);
			this.CURVA_B_labelEx.Location = new System.Drawing.Point(1206, 56);
			this.CURVA_B_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.CURVA_B_labelEx.Name = "CURVA_B_labelEx";
			this.CURVA_B_labelEx.RoundBorder = false;
			this.CURVA_B_labelEx.Size = new System.Drawing.Size(85, 38);
			this.CURVA_B_labelEx.TabIndex = 15;
			this.CURVA_B_labelEx.Text = "b = ";
			this.CURVA_B_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CURVA_A_panelEx
			// 
			this.CURVA_A_panelEx.BackColor = System.Drawing.Color.White;
			this.CURVA_A_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_A_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.CURVA_A_panelEx.Controls.Add(this.CURVA_A_textBoxEx);
			this.CURVA_A_panelEx.Location = new System.Drawing.Point(1014, 42);
			this.CURVA_A_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_A_panelEx.Name = "CURVA_A_panelEx";
			this.CURVA_A_panelEx.Padding = new System.Windows.Forms.Padding(20);
			this.CURVA_A_panelEx.RoundBorder = false;
			this.CURVA_A_panelEx.Size = new System.Drawing.Size(142, 62);
			this.CURVA_A_panelEx.TabIndex = 14;
			// 
			// CURVA_A_textBoxEx
			// 
			this.CURVA_A_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.CURVA_A_textBoxEx.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.CURVA_A_textBoxEx.Location = new System.Drawing.Point(4, 14);
			this.CURVA_A_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_A_textBoxEx.Name = "CURVA_A_textBoxEx";
			this.CURVA_A_textBoxEx.Size = new System.Drawing.Size(132, 39);
			this.CURVA_A_textBoxEx.TabIndex = 0;
			this.CURVA_A_textBoxEx.Text = "9";
			this.CURVA_A_textBoxEx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CURVA_A_textBoxEx.TextChanged += new System.EventHandler(this.CURVA_A_textBoxEx_TextChanged);
			// 
			// CURVA_A_labelEx
			// 
			this.CURVA_A_labelEx.AutoSize = true;
			this.CURVA_A_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_A_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CURVA_A_labelEx.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Italic);
			this.CURVA_A_labelEx.Location = new System.Drawing.Point(924, 56);
			this.CURVA_A_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.CURVA_A_labelEx.Name = "CURVA_A_labelEx";
			this.CURVA_A_labelEx.RoundBorder = false;
			this.CURVA_A_labelEx.Size = new System.Drawing.Size(84, 38);
			this.CURVA_A_labelEx.TabIndex = 13;
			this.CURVA_A_labelEx.Text = "a = ";
			this.CURVA_A_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CURVA_P_labelEx
			// 
			this.CURVA_P_labelEx.AutoSize = true;
			this.CURVA_P_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CURVA_P_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CURVA_P_labelEx.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Italic);
			this.CURVA_P_labelEx.Location = new System.Drawing.Point(642, 56);
			this.CURVA_P_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.CURVA_P_labelEx.Name = "CURVA_P_labelEx";
			this.CURVA_P_labelEx.RoundBorder = false;
			this.CURVA_P_labelEx.Size = new System.Drawing.Size(85, 38);
			this.CURVA_P_labelEx.TabIndex = 11;
			this.CURVA_P_labelEx.Text = "p = ";
			this.CURVA_P_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CURVA_Ecuacion_pictureBoxEx
			// 
			this.CURVA_Ecuacion_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Empty;
			this.CURVA_Ecuacion_pictureBoxEx.FileName = null;
			this.CURVA_Ecuacion_pictureBoxEx.Id = null;
			this.CURVA_Ecuacion_pictureBoxEx.Image = (System.Drawing.Image) (componentResourceManager.GetObject("CURVA_Ecuacion_pictureBoxEx.Image"));
			this.CURVA_Ecuacion_pictureBoxEx.ImageOff = null;
			this.CURVA_Ecuacion_pictureBoxEx.ImageOn = null;
			this.CURVA_Ecuacion_pictureBoxEx.Location = new System.Drawing.Point(88, 32);
			this.CURVA_Ecuacion_pictureBoxEx.MantenerRelacionAspecto = false;
			this.CURVA_Ecuacion_pictureBoxEx.Margin = new System.Windows.Forms.Padding(4);
			this.CURVA_Ecuacion_pictureBoxEx.Name = "CURVA_Ecuacion_pictureBoxEx";
			this.CURVA_Ecuacion_pictureBoxEx.Padding = new System.Windows.Forms.Padding(10);
			this.CURVA_Ecuacion_pictureBoxEx.Size = new System.Drawing.Size(454, 90);
			this.CURVA_Ecuacion_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.CURVA_Ecuacion_pictureBoxEx.TabIndex = 10;
			this.CURVA_Ecuacion_pictureBoxEx.TabStop = false;
			// 
			// OP_Clear_panelEx
			// 
			this.OP_Clear_panelEx.BackColor = System.Drawing.Color.Transparent;
			this.OP_Clear_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.OP_Clear_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.OP_Clear_panelEx.Controls.Add(this.OP_Clear_buttonText);
			this.OP_Clear_panelEx.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.OP_Clear_panelEx.Location = new System.Drawing.Point(28, 1034);
			this.OP_Clear_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.OP_Clear_panelEx.Name = "OP_Clear_panelEx";
			this.OP_Clear_panelEx.Padding = new System.Windows.Forms.Padding(40, 26, 28, 26);
			this.OP_Clear_panelEx.RoundBorder = false;
			this.OP_Clear_panelEx.Size = new System.Drawing.Size(484, 128);
			this.OP_Clear_panelEx.TabIndex = 11;
			// 
			// OP_Clear_buttonText
			// 
			this.OP_Clear_buttonText.BackColor = System.Drawing.Color.White;
			this.OP_Clear_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
			this.OP_Clear_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.OP_Clear_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.OP_Clear_buttonText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OP_Clear_buttonText.FlatAppearance.BorderSize = 0;
			this.OP_Clear_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.OP_Clear_buttonText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OP_Clear_buttonText.Image = (System.Drawing.Image) (componentResourceManager.GetObject("OP_Clear_buttonText.Image"));
			this.OP_Clear_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.OP_Clear_buttonText.ImageSize = new System.Drawing.Size(24, 24);
			this.OP_Clear_buttonText.Location = new System.Drawing.Point(40, 26);
			this.OP_Clear_buttonText.Margin = new System.Windows.Forms.Padding(4);
			this.OP_Clear_buttonText.Name = "OP_Clear_buttonText";
			this.OP_Clear_buttonText.RoundBorder = true;
			this.OP_Clear_buttonText.Size = new System.Drawing.Size(416, 76);
			this.OP_Clear_buttonText.TabIndex = 7;
			this.OP_Clear_buttonText.Text = "   Limpia";
			this.OP_Clear_buttonText.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.OP_Clear_buttonText.TextMultiLanguage = "<ES>   Limpia</ES>\n<EN>   Clean</EN>";
			this.OP_Clear_buttonText.TipTextMultiLanguage = null;
			this.OP_Clear_buttonText.UseVisualStyleBackColor = false;
			this.OP_Clear_buttonText.Click += new System.EventHandler(this.OP_Clear_buttonText_Click);
			// 
			// FormEllipticLab
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 32F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1924, 1366);
			this.Controls.Add(this.panelEx4);
			this.Controls.Add(this.CURVA_Definicion_panelEx);
			this.Icon = (System.Drawing.Icon) (componentResourceManager.GetObject("$this.Icon"));
			this.IconImage = (System.Drawing.Image) (componentResourceManager.GetObject("$this.IconImage"));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MostrarToolstrip = false;
			this.Name = "FormEllipticLab";
			this.Text = "FormEllipticLab";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FormEllipticLab_Load);
			this.Resize += new System.EventHandler(this.FormEllipticLab_Resize);
			this.Controls.SetChildIndex(this.CURVA_Definicion_panelEx, 0);
			this.Controls.SetChildIndex(this.panelEx4, 0);
			this.panelEx4.ResumeLayout(false);
			this.CURVA_Representacion_panelEx.ResumeLayout(false);
			this.CURVA_Main_PanelEx.ResumeLayout(false);
			this.CURVA_Canvas_panelEx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.CURVA_Puntos_PictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.CURVA_PuntoInfinito_pictureBoxEx)).EndInit();
			this.OP_Main_panelEx.ResumeLayout(false);
			this.OP_Subgrupo_panelEx.ResumeLayout(false);
			this.OP_Suma_panelEx.ResumeLayout(false);
			this.OP_Multiplicacion_panelEx.ResumeLayout(false);
			this.panelEx8.ResumeLayout(false);
			this.panelEx8.PerformLayout();
			this.CURVA_Definicion_panelEx.ResumeLayout(false);
			this.CURVA_Definicion_panelEx.PerformLayout();
			this.CURVA_P_panelEx.ResumeLayout(false);
			this.panelEx1.ResumeLayout(false);
			this.panelEx1.PerformLayout();
			this.CURVA_A_panelEx.ResumeLayout(false);
			this.CURVA_A_panelEx.PerformLayout();
			((System.ComponentModel.ISupportInitialize) (this.CURVA_Ecuacion_pictureBoxEx)).EndInit();
			this.OP_Clear_panelEx.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
