using System;

namespace FSUIPC
{
    [Serializable]
    public struct FSRunway
    {
        public Byte Number;
        public FSRunwayDesignator Designator;

        /// <summary>
        /// Builds the label as a number part followed by an optional one-letter designator suffix,
        /// e.g. Number 38 with Designator left gives "NEL".
        /// </summary>
        public override string ToString()
        {
            string number = "";

            // A Number of zero leaves the number part empty, so the result is only the designator
            // letter, or an empty string.
            if (Number > 0)
            {
                // Values 37 through 44 become the eight compass-point names, and any other value
                // is printed as decimal digits.
                switch (Number)
                {
                    case 37:
                        number = "N";
                        break;
                    case 38:
                        number = "NE";
                        break;
                    case 39:
                        number = "E";
                        break;
                    case 40:
                        number = "SE";
                        break;
                    case 41:
                        number = "S";
                        break;
                    case 42:
                        number = "SW";
                        break;
                    case 43:
                        number = "W";
                        break;
                    case 44:
                        number = "NW";
                        break;
                    default:
                        number = Number.ToString();
                        break;
                }
                // Pads single-digit numbers to two characters, e.g. Number 9 with Designator right
                // gives "09R". The compass cases are all 37 or higher, so they are never padded.
                if (Number < 10)
                    number = "0" + number;
            }

            // Designator values other than the four listed add no suffix.
            if (Designator > 0)
            {
                switch (Designator)
                {
                    case FSRunwayDesignator.left:
                        number += "L";
                        break;
                    case FSRunwayDesignator.right:
                        number += "R";
                        break;
                    case FSRunwayDesignator.centre:
                        number += "C";
                        break;
                    case FSRunwayDesignator.water:
                        number += "W";
                        break;
                }
            }

            return number;
        }
    }
}
