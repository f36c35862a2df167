/*
 * Sends "@SCH 1", reads reply lines until one contains "ready" or an empty line arrives, and sets
 * a radio button from the line that follows "RELE 2".
 */
using System;

namespace JalviRio
{
    partial class Form4
    {
        private void readFromModem()
        {
            int state;
            bool start = false;
            string resp = "";
            Com.Write("@SCH 1\r");
            do
            {
                resp = Com.ReadLine();
                if (resp.Contains("RELE 2"))
                    start = true;
                else
                {
                    if (start)
                    {
                        // An unparsable line leaves state at 0, so it selects radioButton4, just
                        // as any value other than 1 does.
                        Int32.TryParse(resp, out state);
                        if (state == 1)
                            radioButton3.Checked = true;
                        else
                            radioButton4.Checked = true;
                        start = false;
                    }
                    if (resp.Contains("ready"))
                        break;
                }
            } while (resp != null && resp != "");
        }

    };
};
