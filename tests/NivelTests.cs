/*
 * Each test writes three one-row levels to a fresh temporary directory, makes it the current
 * directory and opens the title screen, whose doors then load those files. An idle handler plays
 * whichever level form is showing by pressing d until it is won. It logs the press count, the
 * title screen's visibility and the mute state. Dispose removes the handler, closes the form,
 * restores the directory and deletes the files.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using Xunit;
using static Laberinto.Tests.Juego;

namespace Laberinto.Tests
{
    /// <summary>
    /// The title screen's doors play tiny levels of the test's own working directory: level N is won
    /// with N presses of d, so the presses tell which level was played.
    /// </summary>
    public class NivelTests : IDisposable
    {
        private readonly string directorioAnterior = Environment.CurrentDirectory;
        private readonly string directorio = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly frmInicio inicio;
        private readonly EventHandler manejador;
        // Per level played: the level's number, whether the title screen was visible and whether
        // the music was muted while it played.
        private readonly List<int> jugados = new List<int>();
        private readonly List<bool> inicioVisible = new List<bool>();
        private readonly List<bool> silencio = new List<bool>();

        public NivelTests()
        {
            Directory.CreateDirectory(directorio);
            for (int n = 1; n <= 3; n++)
            {
                // Level n is n+3 cells wide, with J at column 1 and S at column n+1, so exactly n
                // presses of d win it; for n = 2 the middle row is +J S+.
                string borde = new string('+', n + 3);
                File.WriteAllText(Path.Combine(directorio, "Nivel" + n + ".txt"), borde + "\n+J" + new string(' ', n - 1) + "S+\n" + borde + "\n");
            }
            Environment.CurrentDirectory = directorio;
            inicio = new frmInicio();
            inicio.Show();
            manejador = AlEsperar(() =>
            {
                // Requiring a visible, unwon level means each showing of a level is played and
                // logged once.
                frmPrincipal nivel = Application.OpenForms.OfType<frmPrincipal>().FirstOrDefault(f => f.Visible && !f.resultado);
                if (nivel != null)
                {
                    inicioVisible.Add(inicio.Visible);
                    silencio.Add(Musica.settings.mute);
                    int pulsaciones = 0;
                    // The cap of 10 ends the loop on a level that cannot be won, which then logs
                    // 10.
                    while (!nivel.resultado && pulsaciones < 10)
                    {
                        Pulsar(nivel, "d");
                        pulsaciones++;
                    }
                    jugados.Add(pulsaciones);
                }
            });
        }

        public void Dispose()
        {
            Application.Idle -= manejador;
            inicio.Dispose();
            Environment.CurrentDirectory = directorioAnterior;
            Directory.Delete(directorio, true);
        }

        private AxWindowsMediaPlayer Musica => Campo<AxWindowsMediaPlayer>(inicio, "wmpMusic");

        private Color Puerta(int n) => Color(Campo<PictureBox>(inicio, "puerta" + n));

        private void Puerta1()
        {
            // The walk goes left, then up, with these thresholds; the first test expects it to
            // play level 1.
            Caminar(inicio, 'a', p => p.X < 37);
            Caminar(inicio, 'w', p => p.Y < 47);
        }

        [Fact]
        public void Door1PlaysLevel1AndWinningItOpensDoor2()
        {
            Color cerrada = Puerta(2);
            Puerta1();

            Assert.Equal(new[] { 1 }, jugados);
            Assert.Equal(new[] { false }, inicioVisible);
            Assert.Equal(new[] { true }, silencio);
            Assert.True(inicio.Visible);
            Assert.False(Musica.settings.mute);
            // After the win, door 2 must take door 1's colour while door 3 keeps the colour it had
            // before.
            Assert.Equal(Puerta(1), Puerta(2));
            Assert.Equal(cerrada, Puerta(3));
        }

        [Fact]
        public void Door2ShowsNoLevelUntilLevel1IsWonThenPlaysLevel2()
        {
            Color cerrada = Puerta(3);
            // While it is locked, door 2 must start no level and must leave the title screen up.
            Caminar(inicio, 'd', p => p.X > 232);
            Caminar(inicio, 'w', p => p.Y < 61);
            Assert.Empty(jugados);
            Assert.True(inicio.Visible);

            Puerta1();
            Caminar(inicio, 'd', p => p.X > 232);
            Assert.Equal(new[] { 1, 2 }, jugados);
            Assert.Equal(Puerta(1), Puerta(3));
            Assert.NotEqual(cerrada, Puerta(3));
        }

        [Fact]
        public void Door3ShowsNoLevelUntilLevel2IsWonThenPlaysLevel3()
        {
            Caminar(inicio, 'd', p => p.X > 445);
            Caminar(inicio, 'w', p => p.Y < 47);
            Assert.Empty(jugados);

            Puerta1();
            // Passing door 2 plays level 2 on the way; level 3 must not have been played until the
            // walk goes on to door 3.
            Caminar(inicio, 'd', p => p.X > 232);
            Assert.DoesNotContain(3, jugados);
            Caminar(inicio, 'd', p => p.X > 445);
            Assert.Equal(3, jugados.Last());
        }
    }
}
