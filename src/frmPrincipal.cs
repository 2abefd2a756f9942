using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Laberinto
{
    public partial class frmPrincipal : Form
    {
        // Side in pixels of the square that shows one cell.
        private const int lado = 24;
        private Casilla[,] laberinto;
        // Column and row of the player.
        private int jx;
        private int jy;
        public bool resultado = false;

        /// <summary>
        /// Builds the level from the file at ruta: one line a row, one character a cell.
        /// </summary>
        public frmPrincipal(ref bool va, string ruta)
        {
            InitializeComponent();
            string[] filas = File.ReadAllLines(ruta);
            laberinto = new Casilla[filas[0].Length, filas.Length];
            for (int j = 0; j < filas.Length; j++)
            {
                for (int i = 0; i < filas[j].Length; i++)
                {
                    laberinto[i, j] = new Casilla(filas[j][i].ToString(), i, j);
                    if (laberinto[i, j].Tipo == "J")
                    {
                        jx = i;
                        jy = j;
                    }
                }
            }
            ClientSize = new Size(lado * laberinto.GetLength(0), lado * laberinto.GetLength(1));
        }

        private void frmPrincipal_Paint(object sender, PaintEventArgs e)
        {
            foreach (Casilla c in laberinto)
            {
                if (c.Movimiento == -1)
                {
                    e.Graphics.FillRectangle(Brushes.Black, c.PosicionX * lado, c.PosicionY * lado, lado, lado);
                }
                else if (c.Tipo == "S")
                {
                    e.Graphics.FillRectangle(Brushes.Green, c.PosicionX * lado, c.PosicionY * lado, lado, lado);
                }
            }
            e.Graphics.FillRectangle(Brushes.Blue, jx * lado, jy * lado, lado, lado);
        }

        /// <summary>
        /// Lowercase w, a, s, d move one cell, as on the title screen. A cell whose Movimiento is
        /// -1 blocks the move; reaching S wins the level and closes it.
        /// </summary>
        private void frmPrincipal_KeyPress(object sender, KeyPressEventArgs e)
        {
            int nx = jx;
            int ny = jy;
            switch (e.KeyChar)
            {
                case 'w':
                    ny--;
                    break;
                case 'a':
                    nx--;
                    break;
                case 's':
                    ny++;
                    break;
                case 'd':
                    nx++;
                    break;
            }
            if (laberinto[nx, ny].Movimiento == -1)
            {
                return;
            }
            jx = nx;
            jy = ny;
            Invalidate();
            if (laberinto[jx, jy].Tipo == "S")
            {
                resultado = true;
                Close();
            }
        }
    }
}
