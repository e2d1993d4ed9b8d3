/*
 * Serializable pair of an integer number and a macros string, each exposed through plain get/set
 * properties.
 */
using System;

namespace Structs
{
    [Serializable()]
    public class FastMacrosStruct
    {
        private int number;

        public int Number
        {
            get { return number; }
            set { number = value; }
        }

        public string Macros
        {
            get { return macros; }
            set { macros = value; }
        }

        /// <summary>
        /// Starts empty, not null.
        /// </summary>
        private string macros = String.Empty;
    }
}
