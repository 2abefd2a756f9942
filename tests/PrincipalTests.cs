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
            try
            {
                frmPrincipal nivel = new frmPrincipal(ref va, ruta);
                nivel.Show();
                Pulsar(nivel, "wdssddw");
                Assert.False(nivel.resultado);
                Assert.True(nivel.Visible);
                Pulsar(nivel, "w");
                Assert.True(nivel.resultado);
                Assert.False(nivel.Visible);

                frmPrincipal abandonado = new frmPrincipal(ref va, ruta);
                abandonado.Show();
                Pulsar(abandonado, "s");
                abandonado.Close();
                Assert.False(abandonado.resultado);
            }
            finally
            {
                File.Delete(ruta);
            }
        }
    }
}
