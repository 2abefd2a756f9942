/*
 * Runs the level-select screen: the player moves a sprite with the W, A, S and D keys, and a
 * second sprite chases it on a timer. Reaching a door opens a level in a modal frmPrincipal, using
 * a text file in the current directory. The position fields x and y are shared between the key
 * handler and the chase logic, and bandera2 and bandera3 carry progress so each door opens only
 * after the level before it is won. The borderless window is moved by dragging its top bar, and
 * the background music is muted while a level is open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Laberinto
{
    public partial class frmInicio : Form
    {
        /// <summary>
        /// Runs the designer setup first, because every control it touches below is created there.
        /// The close and minimize buttons are parented to the top bar so their transparent
        /// backgrounds show the bar's image instead of the form background. It also seeds the
        /// player position from the designer location.
        /// </summary>
        public frmInicio()
        {
            InitializeComponent();
            pctCerrar.Parent = pctBordeSuperior;
            pctMinimizar.Parent = pctBordeSuperior;
            x = pycho.Location.X;
            y = pycho.Location.Y;
            evento = true;
        }
        /// <summary>
        /// Player position in pixels. It is written to pycho only through Movimiento and read by
        /// persigue as the chase target.
        /// </summary>
        private int x;
        private bool evento = true;
        /// <summary>
        /// Set once level 1 is won and then never cleared; it lets the level 2 door show its
        /// dialog.
        /// </summary>
        private bool bandera2 = false;
        /// <summary>
        /// Set once level 2 is won; it lets the level 3 door show its dialog.
        /// </summary>
        private bool bandera3 = false;
        /// <summary>
        /// Chaser position, advanced by persigue and applied on every Movi tick.
        /// </summary>
        private int xm;
        private int y;
        private int ym;
        private Point dragCursorPoint;
        private Point dragFormPoint;
        /// <summary>
        /// Tracks which chaser frame is showing, so cambio_Tick_1 can alternate between image list
        /// entries 2 and 3.
        /// </summary>
        private bool cerrado;
        private bool dragging = false;

        /// <summary>
        /// Image list indices used here: 0 is an open door, 4 is a closed door, 1 is the player and
        /// 2 is the closed-mouth chaser. Only door 1 starts open. Positions are read again here so
        /// both sprites start from their designer locations.
        /// </summary>
        private void frmInicio_Load(object sender, EventArgs e)
        {
            puerta1.Image = imgLista.Images[0];
            puerta3.Image = imgLista.Images[4];
            pycho.Image = imgLista.Images[1];
            puerta2.Image = imgLista.Images[4];
            maloMordelon.Image = imgLista.Images[2];
            x = pycho.Location.X;
            y = pycho.Location.Y;
            xm = maloMordelon.Location.X;
            ym = maloMordelon.Location.Y;
            cerrado = true;
            // The music file is looked up in the process's current directory, not next to the
            // executable, and loop mode replays it without end.
            wmpMusic.URL = Environment.CurrentDirectory + "\\DestinationUnknown.mp3";
            wmpMusic.settings.setMode("loop", true);
        }
        /// <summary>
        /// The only place the player sprite is moved, so x and y must be updated before calling it.
        /// </summary>
        private void Movimiento()
        {
            pycho.Location = new Point(x, y);
        }
        /// <summary>
        /// Each handled key moves the player 5 pixels, then tests the new position against three
        /// door zones. The bound is checked before the step, so the player can end up to 5 pixels
        /// past it. For example, with y at 11, a W press gives 6.
        /// </summary>
        private void frmInicio_KeyPress(object sender, KeyPressEventArgs e)
        {
            evento = true;
            if (evento)
            {
                switch (e.KeyChar)
                {

                    // From the start (36, 330), 57 W presses give y = 330 − 285 = 45. That
                    // satisfies 27 < y < 47 and 17 < x < 37, so level 1 opens.
                    case 'w':
                        if (y > 10)
                        {
                            y -= 5;
                        }
                        Movimiento();
                        // Door 1 zone: x from 18 to 36 and y from 28 to 46. Level 1 always opens,
                        // and winning it unlocks door 2 and shows its open image.
                        if (y < 47 && y > 27 && x < 37 && x > 17)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;
                            // The form is hidden and the music muted while the level runs modally.
                            // ShowDialog blocks until the level closes, after which the form is
                            // shown again and the sound unmuted.
                            Hide();
                            // va is passed by reference, but its value is not read again after the
                            // call. The level file path is built from the current directory, like
                            // the music file.
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel1.txt");
                            frP.ShowDialog();

                            if (frP.resultado)
                            {
                                bandera2 = true;
                                puerta2.Image = imgLista.Images[0];
                            }
                            // The level form is disposed after its resultado has been read,
                            // because ShowDialog does not dispose a form when it closes.
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }
                        // Door 2 zone: x from 233 to 251 and y from 22 to 60. The dialog is only
                        // shown once bandera2 is set, but the form is still created, disposed, and
                        // the screen hidden and reshown either way.
                        if (y > 21 && y < 61 && x < 252 && x > 232)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;
                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel2.txt");
                            if (bandera2)
                            {
                                frP.ShowDialog();
                            }
                            // A win here unlocks door 3 by setting bandera3 and swapping in the
                            // open-door image.
                            if (frP.resultado)
                            {
                                bandera3 = true;
                                puerta3.Image = imgLista.Images[0];
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }

                        // Door 3 zone: x from 446 to 474 and y from 28 to 46. It needs bandera3,
                        // and its result is not read because there is no further door.
                        if (y < 47 && y > 27 && x < 475 && x > 445)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;

                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel3.txt");
                            if (bandera3)
                            {
                                frP.ShowDialog();
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }
                        break;
                    // The same three door checks follow every move. The player's position is not
                    // changed when a level closes, so the next key press that keeps the player
                    // inside a zone opens that level again.
                    case 'a':
                        if (x > 10)
                        {
                            x -= 5;
                        }
                        Movimiento();
                        if (y < 47 && y > 27 && x < 37 && x > 17)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;

                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel1.txt");
                            frP.ShowDialog();

                            if (frP.resultado)
                            {
                                bandera2 = true;
                                puerta2.Image = imgLista.Images[0];
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }
                        if (y > 21 && y < 61 && x < 252 && x > 232)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;

                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel2.txt");
                            if (bandera2)
                            {
                                frP.ShowDialog();
                            }
                            if (frP.resultado)
                            {
                                bandera3 = true;
                                puerta3.Image = imgLista.Images[0];
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }

                        if (y < 47 && y > 27 && x < 475 && x > 445)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;

                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel3.txt");
                            if (bandera3)
                            {
                                frP.ShowDialog();
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }
                        break;
                    // Right movement stops being allowed once x reaches 560, so x can end at most
                    // at 564.
                    case 'd':

                        if (x < 560)
                        {
                            x += 5;
                        }
                        Movimiento();
                        if (y < 47 && y > 27 && x < 37 && x > 17)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;

                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel1.txt");
                            frP.ShowDialog();

                            if (frP.resultado)
                            {
                                bandera2 = true;
                                puerta2.Image = imgLista.Images[0];
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }
                        if (y > 21 && y < 61 && x < 252 && x > 232)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;

                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel2.txt");
                            if (bandera2)
                            {
                                frP.ShowDialog();
                            }
                            if (frP.resultado)
                            {
                                bandera3 = true;
                                puerta3.Image = imgLista.Images[0];
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }

                        if (y < 47 && y > 27 && x < 475 && x > 445)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;

                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel3.txt");
                            if (bandera3)
                            {
                                frP.ShowDialog();
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }
                        break;
                    // Downward movement stops being allowed once y reaches 360, so y can end at
                    // most at 364.
                    case 's':
                        if (y < 360)
                        {
                            y += 5;
                        }
                        Movimiento();
                        if (y < 47 && y > 27 && x < 37 && x > 17)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;

                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel1.txt");
                            frP.ShowDialog();

                            if (frP.resultado)
                            {
                                bandera2 = true;
                                puerta2.Image = imgLista.Images[0];
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }
                        if (y > 21 && y < 61 && x < 252 && x > 232)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;

                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel2.txt");
                            if (bandera2)
                            {
                                frP.ShowDialog();
                            }
                            if (frP.resultado)
                            {
                                bandera3 = true;
                                puerta3.Image = imgLista.Images[0];
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }

                        if (y < 47 && y > 27 && x < 475 && x > 445)
                        {
                            evento = false;
                            bool va = true;
                            wmpMusic.settings.mute = true;

                            Hide();
                            frmPrincipal frP = new frmPrincipal(ref va, Environment.CurrentDirectory + "\\Nivel3.txt");
                            if (bandera3)
                            {
                                frP.ShowDialog();
                            }
                            frP.Dispose();
                            Show();
                            wmpMusic.settings.mute = false;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Ends the whole application, not just this form.
        /// </summary>
        private void pctCerrar_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void pctMinimizar_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Records the cursor's screen position and the form's location when the press begins.
        /// Together these are the fixed reference that later mouse moves are measured from.
        /// </summary>
        private void pctBordeSuperior_MouseDown(object sender, MouseEventArgs e)
        {
            dragging = true;
            dragCursorPoint = Cursor.Position;
            dragFormPoint = this.Location;
        }

        /// <summary>
        /// New location = starting form location + (current cursor − starting cursor). For example,
        /// if the cursor started at (100, 100) with the form at (50, 50), and the cursor is now at
        /// (130, 90), the form moves to (80, 40).
        /// </summary>
        private void pctBordeSuperior_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragging)
            {
                Point dif = Point.Subtract(Cursor.Position, new Size(dragCursorPoint));
                this.Location = Point.Add(dragFormPoint, new Size(dif));
            }
        }

        private void pctBordeSuperior_MouseUp(object sender, MouseEventArgs e)
        {
            dragging = false;
        }

        /// <summary>
        /// Moves the chaser 5 pixels toward the player on each axis independently, so it moves
        /// diagonally until one axis lines up. When the coordinates are equal, the else branch
        /// still adds 5. For example, with x = xm = 100, xm becomes 105 and then 100 on the next
        /// tick, so the chaser jitters around the player's line.
        /// </summary>
        private void persigue()
        {
            if (x < xm)
            {
                xm -= 5;
            }
            else
            {
                xm += 5;
            }
            if (y < ym)
            {
                ym -= 5;
            }
            else
            {
                ym += 5;
            }

        }

        /// <summary>
        /// Fires every 300 ms: it advances the chase and then applies the new coordinates, so the
        /// chaser moves about 16 pixels per second on each axis.
        /// </summary>
        private void Movi_Tick_1(object sender, EventArgs e)
        {
            persigue();
            maloMordelon.Location = new Point(xm, ym);

        }

        /// <summary>
        /// Also fires every 300 ms and flips between image list entries 3 and 2, giving the chaser
        /// a two-frame open/close animation.
        /// </summary>
        private void cambio_Tick_1(object sender, EventArgs e)
        {
            if (cerrado)
            {
                cerrado = false;
                maloMordelon.Image = imgLista.Images[3];
            }
            else
            {
                cerrado = true;
                maloMordelon.Image = imgLista.Images[2];
            }
        }

        /// <summary>
        /// The credits form is shown modally and disposed once it closes; a new instance is created
        /// on each click.
        /// </summary>
        private void pibCreditos_Click(object sender, EventArgs e)
        {
            frmCreditos frC = new frmCreditos();
            frC.ShowDialog();
            frC.Dispose();
        }
    }
}
