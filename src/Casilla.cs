/*
 * Represents one maze cell: its symbol, grid coordinates and a movement value that the constructor
 * derives from the symbol.
 */
using System.Windows.Forms;
using AxWMPLib;
using System.Media;

namespace Laberinto
{
    class Casilla
    {
        private string tipo;
        private int posX;
        private int posY;
        /// <summary>
        /// Derived from the symbol at construction; the public setter can overwrite it later.
        /// </summary>
        private int movimiento;

        public string Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }
        public int PosicionX
        {
            get { return posX; }
            set { posX = value; }
        }
        public int PosicionY
        {
            get { return posY; }
            set { posY = value; }
        }
        public int Movimiento
        {
            get { return movimiento; }
            set { movimiento = value; }
        }
        public Casilla(string tipo, int posX, int posY)
        {
            Tipo = tipo;
            PosicionX = posX;
            PosicionY = posY;
            // A "*" or "+" symbol sets Movimiento to -1 and any other symbol to 0, so new
            // Casilla("+", 2, 3) starts at -1.
            switch (Tipo)
            {
                case "*":
                    Movimiento = -1;
                    break;
                case "+":
                    Movimiento = -1;
                    break;
                default:
                    Movimiento = 0;
                    break;
            }
        }
    }
}
