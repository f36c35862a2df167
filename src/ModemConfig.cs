/*
 * Two field-only classes hold a label, a string value and a unit, and the second adds an integer
 * id.
 */
namespace JalviRio
{
    public class ModemConfig
    {
        public string label;
        public string value;
        public string unit;
    }

    public class ModemPars
    {
        public int id;
        public string label;
        public string value;
        public string unit;
    }
}
