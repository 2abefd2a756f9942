using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms is not meant to be driven from several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Laberinto.Tests
{
    /// <summary>
    /// Drives the game's forms the way a player does: events are raised through each control's own
    /// On... method, so the handlers the designer wired run as they do at play.
    /// </summary>
    static class Juego
    {
        private const BindingFlags Oculto = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Campo<T>(object objeto, string nombre)
        {
            return (T)objeto.GetType().GetField(nombre, Oculto).GetValue(objeto);
        }

        public static void Lanzar(object objeto, string metodo, EventArgs e)
        {
            objeto.GetType().GetMethod(metodo, Oculto, null, new[] { e.GetType() }, null).Invoke(objeto, new object[] { e });
        }

        public static void Pulsar(Form form, string teclas)
        {
            foreach (char tecla in teclas)
            {
                Lanzar(form, "OnKeyPress", new KeyPressEventArgs(tecla));
            }
        }

        /// <summary>Presses tecla on the title screen until the player's position meets hasta.</summary>
        public static void Caminar(Form inicio, char tecla, Func<Point, bool> hasta)
        {
            PictureBox pycho = Campo<PictureBox>(inicio, "pycho");
            for (int i = 0; i < 200 && !hasta(pycho.Location); i++)
            {
                Pulsar(inicio, tecla.ToString());
            }
        }

        public static void Clic(Form form, string control)
        {
            Lanzar(Campo<Control>(form, control), "OnClick", EventArgs.Empty);
        }

        /// <summary>The flat colour of a placeholder image.</summary>
        public static Color Color(PictureBox imagen)
        {
            return ((Bitmap)imagen.Image).GetPixel(0, 0);
        }

        /// <summary>Runs accion each time the message loop, a dialog's included, goes idle.</summary>
        public static EventHandler AlEsperar(Action accion)
        {
            EventHandler manejador = (s, e) => accion();
            Application.Idle += manejador;
            return manejador;
        }
    }
}
