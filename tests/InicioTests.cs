/*
 * Drives the title screen, frmInicio, through the helpers in Juego. One test runs the program's
 * real entry point and acts from the idle handler. The others build the form directly and raise
 * key, click, timer and mouse events on its private fields. Together they check the doors and
 * images at start, the music settings, movement limits, the enemy's chase and image swap, the
 * modal credits dialog, dragging and minimizing.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AxWMPLib;
using Xunit;
using static Laberinto.Tests.Juego;

namespace Laberinto.Tests
{
    public class InicioTests
    {
        [Fact]
        public void StartShowsTheTitleScreenAndTheClosePictureEndsTheProgram()
        {
            frmInicio inicio = null;
            Color[] puertas = null;
            bool conImagenes = false;
            bool sigueAbierto = false;
            // Main blocks in its message loop, so the work runs from Application.Idle. The first
            // idle records the screen's state and clicks close. Any later idle with the form still
            // alive means the click failed, and closing the form lets Main return instead of
            // hanging.
            EventHandler manejador = AlEsperar(() =>
            {
                if (inicio == null)
                {
                    inicio = Application.OpenForms.OfType<frmInicio>().First();
                    // Door colours are read before any play; the asserts below need door 1 to
                    // differ from door 2, and doors 2 and 3 to match.
                    puertas = new[] { "puerta1", "puerta2", "puerta3" }.Select(p => Color(Campo<PictureBox>(inicio, p))).ToArray();
                    conImagenes = new[] { "pctBordeSuperior", "pycho", "maloMordelon", "pibCreditos" }.All(p => Campo<PictureBox>(inicio, p).Image != null)
                        && new[] { "pctCerrar", "pctMinimizar" }.All(p => Campo<PictureBox>(inicio, p).BackgroundImage != null);
                    Clic(inicio, "pctCerrar");
                }
                else if (!inicio.IsDisposed)
                {
                    // The click did not end the program: end it so that the test can fail.
                    sigueAbierto = true;
                    inicio.Close();
                }
            });
            try
            {
                // Main is found as a non-public static method and invoked with no arguments; the
                // call returns only when the program's message loop ends.
                typeof(frmInicio).Assembly.GetType("Laberinto.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                // Application.Idle is static, so the handler is removed even on failure to keep it
                // out of later tests.
                Application.Idle -= manejador;
            }

            Assert.False(sigueAbierto);
            Assert.NotEqual(puertas[0], puertas[1]);
            Assert.Equal(puertas[1], puertas[2]);
            Assert.True(conImagenes);
            // The music must point at the track named in the credits and must be set to loop.
            AxWindowsMediaPlayer musica = Campo<AxWindowsMediaPlayer>(inicio, "wmpMusic");
            Assert.EndsWith("DestinationUnknown.mp3", musica.URL);
            Assert.True(musica.settings.getMode("loop"));
        }

        [Fact]
        public void LowercaseKeysMoveThePlayerFivePixelsWithinTheLimits()
        {
            using (frmInicio inicio = new frmInicio())
            {
                inicio.Show();
                PictureBox pycho = Campo<PictureBox>(inicio, "pycho");
                Point inicial = pycho.Location;

                // Each lowercase key moves 5 pixels: wa goes up and left, sd comes back, and
                // uppercase keys must not move at all.
                Pulsar(inicio, "wa");
                Assert.Equal(new Point(inicial.X - 5, inicial.Y - 5), pycho.Location);
                Pulsar(inicio, "sd");
                Assert.Equal(inicial, pycho.Location);
                Pulsar(inicio, "WASD");
                Assert.Equal(inicial, pycho.Location);

                // With a condition that never holds, Caminar presses 200 times, 1000 pixels, so
                // the player must stop at each edge. The ranges allow 5 pixels because a stop can
                // fall anywhere within one step.
                Caminar(inicio, 'a', p => false);
                Assert.InRange(pycho.Left, 6, 10);
                Caminar(inicio, 's', p => false);
                Assert.InRange(pycho.Top, 360, 364);
                Caminar(inicio, 'd', p => false);
                Assert.InRange(pycho.Left, 560, 564);
                Caminar(inicio, 'w', p => false);
                Assert.InRange(pycho.Top, 6, 10);
            }
        }

        [Fact]
        public void TheEnemyChasesThePlayerAndSwapsItsImages()
        {
            using (frmInicio inicio = new frmInicio())
            {
                inicio.Show();
                PictureBox pycho = Campo<PictureBox>(inicio, "pycho");
                PictureBox malo = Campo<PictureBox>(inicio, "maloMordelon");
                Pulsar(inicio, "ww");
                Size antes = new Size(malo.Left - pycho.Left, malo.Top - pycho.Top);

                // OnTick is raised directly so the timer's interval plays no part; one Movi tick
                // must cut both offsets from player to enemy by exactly 5.
                Lanzar(Campo<System.Windows.Forms.Timer>(inicio, "Movi"), "OnTick", EventArgs.Empty);
                Assert.Equal(antes.Width - 5, malo.Left - pycho.Left);
                Assert.Equal(antes.Height - 5, malo.Top - pycho.Top);

                Color cerrado = Color(malo);
                System.Windows.Forms.Timer cambio = Campo<System.Windows.Forms.Timer>(inicio, "cambio");
                // Each cambio tick flips the enemy's image, so two ticks bring back the first
                // colour.
                Lanzar(cambio, "OnTick", EventArgs.Empty);
                Assert.NotEqual(cerrado, Color(malo));
                Lanzar(cambio, "OnTick", EventArgs.Empty);
                Assert.Equal(cerrado, Color(malo));
            }
        }

        [Fact]
        public void TheCreditsPictureOpensTheCreditsDialog()
        {
            using (frmInicio inicio = new frmInicio())
            {
                inicio.Show();
                frmCreditos creditos = null;
                bool modal = false;
                // Clic does not return while a modal dialog runs its own loop. The idle handler
                // fires inside that loop, records Modal and closes the dialog so Clic can return.
                EventHandler manejador = AlEsperar(() =>
                {
                    if (creditos == null)
                    {
                        creditos = Application.OpenForms.OfType<frmCreditos>().FirstOrDefault();
                        modal = creditos != null && creditos.Modal;
                        creditos?.Close();
                    }
                });
                try
                {
                    Clic(inicio, "pibCreditos");
                }
                finally
                {
                    Application.Idle -= manejador;
                }
                Assert.NotNull(creditos);
                Assert.True(modal);
            }
        }

        [Fact]
        public void TheTopBarDragsTheWindowAndTheMinimizePictureMinimizesIt()
        {
            using (frmInicio inicio = new frmInicio())
            {
                inicio.Show();
                Control barra = Campo<Control>(inicio, "pctBordeSuperior");
                MouseEventArgs raton = new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0);
                Point ventana = inicio.Location;
                // The drag follows the cursor, not the event's coordinates, which stay at 10,10:
                // moving the cursor by 30,15 must move the window by 30,15.
                Cursor.Position = new Point(100, 100);
                Lanzar(barra, "OnMouseDown", raton);
                Cursor.Position = new Point(130, 115);
                Lanzar(barra, "OnMouseMove", raton);
                Assert.Equal(new Point(ventana.X + 30, ventana.Y + 15), inicio.Location);

                // After mouse up, further moves must leave the window where it is.
                Lanzar(barra, "OnMouseUp", raton);
                Cursor.Position = new Point(200, 200);
                Lanzar(barra, "OnMouseMove", raton);
                Assert.Equal(new Point(ventana.X + 30, ventana.Y + 15), inicio.Location);

                Clic(inicio, "pctMinimizar");
                // The window manager answers in its own time.
                for (int i = 0; i < 100 && inicio.WindowState != FormWindowState.Minimized; i++)
                {
                    // Pumping messages lets the minimize request be handled; the wait lasts up to
                    // 100 rounds of 20 milliseconds, about two seconds.
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                Assert.Equal(FormWindowState.Minimized, inicio.WindowState);
            }
        }
    }
}
