/*
 * Builds two level forms from one 5x5 map file and checks moves, winning and giving up.
 */
using System.IO;
using Xunit;
using static Laberinto.Tests.Juego;

namespace Laberinto.Tests
{
    public class PrincipalTests
    {
        [Fact]
        public void WallsBlockTheExitWinsAndGivingUpLoses()
        {
            string ruta = Path.GetTempFileName();
            File.WriteAllText(ruta, "+++++\n+J*S+\n+ * +\n+   +\n+++++\n");
            bool va = true;
            frmPrincipal nivel = new frmPrincipal(ref va, ruta);
            frmPrincipal abandonado = new frmPrincipal(ref va, ruta);
            try
            {
                nivel.Show();
                // The path stays short of S only if both + and * cells refuse entry. w and d are
                // blocked at the start, then s s d d w ends just below S, so the final w wins and
                // closes the form.
                Pulsar(nivel, "wdssddw");
                Assert.False(nivel.resultado);
                Assert.True(nivel.Visible);
                Pulsar(nivel, "w");
                Assert.True(nivel.resultado);
                Assert.False(nivel.Visible);

                abandonado.Show();
                Pulsar(abandonado, "s");
                abandonado.Close();
                Assert.False(abandonado.resultado);
            }
            finally
            {
                nivel.Dispose();
                abandonado.Dispose();
                File.Delete(ruta);
            }
        }
    }
}
