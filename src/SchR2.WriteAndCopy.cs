/*
 * Sends the schedule edited on this form out through Com, reads and discards the reply, then
 * closes the form; when the form closes, a refresh run is started after waiting briefly for any
 * run still in progress. The remaining methods are copy shortcuts: each takes one row of controls
 * (four enable checkboxes, four H and four M values, four Rif and four St selections) and writes
 * it onto the other rows. In each of them the dom and sab rows are copied only when the matching
 * argument is exactly 1. writeSchR2_Click depends on GenerateConfig running before the command
 * string is built, and on Com's read timeout to end its drain loop.
 */
using System;
using System.Windows.Forms;

namespace JalviRio
{
    public partial class SchR2 : Form
    {
        /// <summary>
        /// Button handler that pushes the schedule out and then closes the form. The steps run in a
        /// fixed order: raise the read timeout, build the schedule, write one command line, read
        /// and discard bytes until the line goes quiet, lower the timeout, close. If Write or
        /// ReadByte throws anything other than TimeoutException, the handler stops at that point,
        /// so the timeout stays at 1000 and the form stays open.
        /// </summary>
        private void writeSchR2_Click(object sender, EventArgs e)
        {
            // The drain loop below ends only on a read timeout, so this value is how long the line
            // must stay silent before the reply counts as finished. A larger value waits longer
            // after the last byte; a smaller one can end the drain inside a pause in the reply and
            // leave the rest unread.
            Com.ReadTimeout=1000;
            // Called before the command string is built, so any change it makes to schedule is
            // part of what gets written.
            GenerateConfig();
            // The command is the fixed prefix, then the schedule text, then one carriage return;
            // for a schedule of "ABC" the text written is "@SCH 1 ABC" followed by '\r'.
            Com.Write("@SCH 1 "+schedule+'\r');

            // Bytes read here are consumed and dropped, so they are no longer waiting in the input
            // for whatever reads Com next. The loop has no exit other than the TimeoutException
            // from ReadByte, so a sender that never pauses for the full timeout keeps this handler
            // from returning.
            try
            {
                while (true)
                    Com.ReadByte();
            }
            catch (TimeoutException) { }
            // From here on, reads on Com use 200; this is a fixed value, not a saved copy of
            // whatever was set before the handler ran.
            Com.ReadTimeout = 200;
            // Reached only after the drain has ended by timeout, so the write and the drain are
            // both done before the form closes.
            Close();
        }

        /// <summary>
        /// Close handler that starts refresh again. It checks up to 20 times, 100 ms apart (about
        /// two seconds), for a run already in progress to finish, then starts a new run only if
        /// none is active. If refresh is still busy after the last check, no run is started and
        /// nothing here tries again.
        /// </summary>
        private void SchR2_Close(object sender, EventArgs e)
        {
            // The loop stops at the first check that finds refresh idle, so an idle refresh adds
            // no wait at all.
            for (int i = 0; i < 20; i++)
            {
                if (!refresh.IsBusy)
                    break;
                // Blocks the calling thread between checks. Example: a run that finishes 350 ms
                // after the handler begins is still busy at the checks near 0, 100, 200 and 300 ms
                // and is seen idle at the fifth check, near 400 ms.
                System.Threading.Thread.Sleep(100);
                // Handles pending window messages during each pause so they are processed during
                // the wait instead of piling up for up to two seconds.
                Application.DoEvents();
            }
            // Checked again because the loop also ends after its twentieth pass with refresh still
            // busy; in that case the new run is skipped, not queued.
            if (!refresh.IsBusy)
                refresh.RunWorkerAsync();
        }

        //shortcuts
        private void lunCopy(int sab, int dom)
        {
            // Copies the lun row onto other rows. Each target row gets twenty assignments: four
            // enable checkboxes, four H values, four M values, and four Rif and four St selection
            // indexes, slot 1 to slot 1 and so on. mar, mer, gio and ven are always overwritten;
            // dom only when dom is 1 and sab only when sab is 1, so any other value such as 0 or 2
            // leaves those rows alone. lunCopy(1, 1) writes six rows, 120 assignments; lunCopy(0,
            // 0) writes four rows, 80.
            if (dom == 1)
            {
                // lun is only read in this method, never written, so every target ends up with the
                // same values whatever order the blocks run in.
                dom1R2en.Checked = lun1R2en.Checked;
                dom2R2en.Checked = lun2R2en.Checked;
                dom3R2en.Checked = lun3R2en.Checked;
                dom4R2en.Checked = lun4R2en.Checked;
                // H and M are copied slot for slot, H1 to H1 through M4 to M4, so each slot keeps
                // the same H and M pairing it has in lun.
                domH1R2.Value = lunH1R2.Value;
                domH2R2.Value = lunH2R2.Value;
                domH3R2.Value = lunH3R2.Value;
                domH4R2.Value = lunH4R2.Value;
                domM1R2.Value = lunM1R2.Value;
                domM2R2.Value = lunM2R2.Value;
                domM3R2.Value = lunM3R2.Value;
                domM4R2.Value = lunM4R2.Value;
                // Rif and St are copied by SelectedIndex, a position in the list, so a target
                // shows the same choice as lun only when both lists hold their items in the same
                // order.
                domRif1R2.SelectedIndex = lunRif1R2.SelectedIndex;
                domRif2R2.SelectedIndex = lunRif2R2.SelectedIndex;
                domRif3R2.SelectedIndex = lunRif3R2.SelectedIndex;
                domRif4R2.SelectedIndex = lunRif4R2.SelectedIndex;
                domSt1R2.SelectedIndex = lunSt1R2.SelectedIndex;
                domSt2R2.SelectedIndex = lunSt2R2.SelectedIndex;
                domSt3R2.SelectedIndex = lunSt3R2.SelectedIndex;
                domSt4R2.SelectedIndex = lunSt4R2.SelectedIndex;
            }
            // From here the mar, mer, gio and ven rows are written whatever values sab and dom
            // hold.
            mar1R2en.Checked = lun1R2en.Checked;
            mar2R2en.Checked = lun2R2en.Checked;
            mar3R2en.Checked = lun3R2en.Checked;
            mar4R2en.Checked = lun4R2en.Checked;
            marH1R2.Value = lunH1R2.Value;
            marH2R2.Value = lunH2R2.Value;
            marH3R2.Value = lunH3R2.Value;
            marH4R2.Value = lunH4R2.Value;
            marM1R2.Value = lunM1R2.Value;
            marM2R2.Value = lunM2R2.Value;
            marM3R2.Value = lunM3R2.Value;
            marM4R2.Value = lunM4R2.Value;
            marRif1R2.SelectedIndex = lunRif1R2.SelectedIndex;
            marRif2R2.SelectedIndex = lunRif2R2.SelectedIndex;
            marRif3R2.SelectedIndex = lunRif3R2.SelectedIndex;
            marRif4R2.SelectedIndex = lunRif4R2.SelectedIndex;
            marSt1R2.SelectedIndex = lunSt1R2.SelectedIndex;
            marSt2R2.SelectedIndex = lunSt2R2.SelectedIndex;
            marSt3R2.SelectedIndex = lunSt3R2.SelectedIndex;
            marSt4R2.SelectedIndex = lunSt4R2.SelectedIndex;
            mer1R2en.Checked = lun1R2en.Checked;
            mer2R2en.Checked = lun2R2en.Checked;
            mer3R2en.Checked = lun3R2en.Checked;
            mer4R2en.Checked = lun4R2en.Checked;
            merH1R2.Value = lunH1R2.Value;
            merH2R2.Value = lunH2R2.Value;
            merH3R2.Value = lunH3R2.Value;
            merH4R2.Value = lunH4R2.Value;
            merM1R2.Value = lunM1R2.Value;
            merM2R2.Value = lunM2R2.Value;
            merM3R2.Value = lunM3R2.Value;
            merM4R2.Value = lunM4R2.Value;
            merRif1R2.SelectedIndex = lunRif1R2.SelectedIndex;
            merRif2R2.SelectedIndex = lunRif2R2.SelectedIndex;
            merRif3R2.SelectedIndex = lunRif3R2.SelectedIndex;
            merRif4R2.SelectedIndex = lunRif4R2.SelectedIndex;
            merSt1R2.SelectedIndex = lunSt1R2.SelectedIndex;
            merSt2R2.SelectedIndex = lunSt2R2.SelectedIndex;
            merSt3R2.SelectedIndex = lunSt3R2.SelectedIndex;
            merSt4R2.SelectedIndex = lunSt4R2.SelectedIndex;
            gio1R2en.Checked = lun1R2en.Checked;
            gio2R2en.Checked = lun2R2en.Checked;
            gio3R2en.Checked = lun3R2en.Checked;
            gio4R2en.Checked = lun4R2en.Checked;
            gioH1R2.Value = lunH1R2.Value;
            gioH2R2.Value = lunH2R2.Value;
            gioH3R2.Value = lunH3R2.Value;
            gioH4R2.Value = lunH4R2.Value;
            gioM1R2.Value = lunM1R2.Value;
            gioM2R2.Value = lunM2R2.Value;
            gioM3R2.Value = lunM3R2.Value;
            gioM4R2.Value = lunM4R2.Value;
            gioRif1R2.SelectedIndex = lunRif1R2.SelectedIndex;
            gioRif2R2.SelectedIndex = lunRif2R2.SelectedIndex;
            gioRif3R2.SelectedIndex = lunRif3R2.SelectedIndex;
            gioRif4R2.SelectedIndex = lunRif4R2.SelectedIndex;
            gioSt1R2.SelectedIndex = lunSt1R2.SelectedIndex;
            gioSt2R2.SelectedIndex = lunSt2R2.SelectedIndex;
            gioSt3R2.SelectedIndex = lunSt3R2.SelectedIndex;
            gioSt4R2.SelectedIndex = lunSt4R2.SelectedIndex;
            ven1R2en.Checked = lun1R2en.Checked;
            ven2R2en.Checked = lun2R2en.Checked;
            ven3R2en.Checked = lun3R2en.Checked;
            ven4R2en.Checked = lun4R2en.Checked;
            venH1R2.Value = lunH1R2.Value;
            venH2R2.Value = lunH2R2.Value;
            venH3R2.Value = lunH3R2.Value;
            venH4R2.Value = lunH4R2.Value;
            venM1R2.Value = lunM1R2.Value;
            venM2R2.Value = lunM2R2.Value;
            venM3R2.Value = lunM3R2.Value;
            venM4R2.Value = lunM4R2.Value;
            venRif1R2.SelectedIndex = lunRif1R2.SelectedIndex;
            venRif2R2.SelectedIndex = lunRif2R2.SelectedIndex;
            venRif3R2.SelectedIndex = lunRif3R2.SelectedIndex;
            venRif4R2.SelectedIndex = lunRif4R2.SelectedIndex;
            venSt1R2.SelectedIndex = lunSt1R2.SelectedIndex;
            venSt2R2.SelectedIndex = lunSt2R2.SelectedIndex;
            venSt3R2.SelectedIndex = lunSt3R2.SelectedIndex;
            venSt4R2.SelectedIndex = lunSt4R2.SelectedIndex;
            // sab is written last and only for exactly 1. Example: lunCopy(1, 0) fills mar, mer,
            // gio, ven and sab but leaves dom as it was.
            if (sab == 1)
            {
                sab1R2en.Checked = lun1R2en.Checked;
                sab2R2en.Checked = lun2R2en.Checked;
                sab3R2en.Checked = lun3R2en.Checked;
                sab4R2en.Checked = lun4R2en.Checked;
                sabH1R2.Value = lunH1R2.Value;
                sabH2R2.Value = lunH2R2.Value;
                sabH3R2.Value = lunH3R2.Value;
                sabH4R2.Value = lunH4R2.Value;
                sabM1R2.Value = lunM1R2.Value;
                sabM2R2.Value = lunM2R2.Value;
                sabM3R2.Value = lunM3R2.Value;
                sabM4R2.Value = lunM4R2.Value;
                sabRif1R2.SelectedIndex = lunRif1R2.SelectedIndex;
                sabRif2R2.SelectedIndex = lunRif2R2.SelectedIndex;
                sabRif3R2.SelectedIndex = lunRif3R2.SelectedIndex;
                sabRif4R2.SelectedIndex = lunRif4R2.SelectedIndex;
                sabSt1R2.SelectedIndex = lunSt1R2.SelectedIndex;
                sabSt2R2.SelectedIndex = lunSt2R2.SelectedIndex;
                sabSt3R2.SelectedIndex = lunSt3R2.SelectedIndex;
                sabSt4R2.SelectedIndex = lunSt4R2.SelectedIndex;
            }
        }

        /// <summary>
        /// Same pattern as lunCopy with mar as the source: mar's twenty values go to lun, mer, gio
        /// and ven every time, to dom when dom is 1, and to sab when sab is 1. mar is never a
        /// target here, so its values are the reference for every row written.
        /// </summary>
        private void marCopy(int sab, int dom)
        {
            // With dom at 1, dom is filled from mar before any other row. Example: marCopy(0, 1)
            // writes dom, lun, mer, gio and ven (five rows, 100 assignments) and leaves sab
            // unchanged.
            if (dom == 1)
            {
                dom1R2en.Checked = mar1R2en.Checked;
                dom2R2en.Checked = mar2R2en.Checked;
                dom3R2en.Checked = mar3R2en.Checked;
                dom4R2en.Checked = mar4R2en.Checked;
                domH1R2.Value = marH1R2.Value;
                domH2R2.Value = marH2R2.Value;
                domH3R2.Value = marH3R2.Value;
                domH4R2.Value = marH4R2.Value;
                domM1R2.Value = marM1R2.Value;
                domM2R2.Value = marM2R2.Value;
                domM3R2.Value = marM3R2.Value;
                domM4R2.Value = marM4R2.Value;
                domRif1R2.SelectedIndex = marRif1R2.SelectedIndex;
                domRif2R2.SelectedIndex = marRif2R2.SelectedIndex;
                domRif3R2.SelectedIndex = marRif3R2.SelectedIndex;
                domRif4R2.SelectedIndex = marRif4R2.SelectedIndex;
                domSt1R2.SelectedIndex = marSt1R2.SelectedIndex;
                domSt2R2.SelectedIndex = marSt2R2.SelectedIndex;
                domSt3R2.SelectedIndex = marSt3R2.SelectedIndex;
                domSt4R2.SelectedIndex = marSt4R2.SelectedIndex;
            }
            // lun is a target here, unlike in lunCopy, so after marCopy a later lunCopy would pass
            // these same mar values on again.
            lun1R2en.Checked = mar1R2en.Checked;
            lun2R2en.Checked = mar2R2en.Checked;
            lun3R2en.Checked = mar3R2en.Checked;
            lun4R2en.Checked = mar4R2en.Checked;
            lunH1R2.Value = marH1R2.Value;
            lunH2R2.Value = marH2R2.Value;
            lunH3R2.Value = marH3R2.Value;
            lunH4R2.Value = marH4R2.Value;
            lunM1R2.Value = marM1R2.Value;
            lunM2R2.Value = marM2R2.Value;
            lunM3R2.Value = marM3R2.Value;
            lunM4R2.Value = marM4R2.Value;
            lunRif1R2.SelectedIndex = marRif1R2.SelectedIndex;
            lunRif2R2.SelectedIndex = marRif2R2.SelectedIndex;
            lunRif3R2.SelectedIndex = marRif3R2.SelectedIndex;
            lunRif4R2.SelectedIndex = marRif4R2.SelectedIndex;
            lunSt1R2.SelectedIndex = marSt1R2.SelectedIndex;
            lunSt2R2.SelectedIndex = marSt2R2.SelectedIndex;
            lunSt3R2.SelectedIndex = marSt3R2.SelectedIndex;
            lunSt4R2.SelectedIndex = marSt4R2.SelectedIndex;
            mer1R2en.Checked = mar1R2en.Checked;
            mer2R2en.Checked = mar2R2en.Checked;
            mer3R2en.Checked = mar3R2en.Checked;
            mer4R2en.Checked = mar4R2en.Checked;
            merH1R2.Value = marH1R2.Value;
            merH2R2.Value = marH2R2.Value;
            merH3R2.Value = marH3R2.Value;
            merH4R2.Value = marH4R2.Value;
            merM1R2.Value = marM1R2.Value;
            merM2R2.Value = marM2R2.Value;
            merM3R2.Value = marM3R2.Value;
            merM4R2.Value = marM4R2.Value;
            merRif1R2.SelectedIndex = marRif1R2.SelectedIndex;
            merRif2R2.SelectedIndex = marRif2R2.SelectedIndex;
            merRif3R2.SelectedIndex = marRif3R2.SelectedIndex;
            merRif4R2.SelectedIndex = marRif4R2.SelectedIndex;
            merSt1R2.SelectedIndex = marSt1R2.SelectedIndex;
            merSt2R2.SelectedIndex = marSt2R2.SelectedIndex;
            merSt3R2.SelectedIndex = marSt3R2.SelectedIndex;
            merSt4R2.SelectedIndex = marSt4R2.SelectedIndex;
            gio1R2en.Checked = mar1R2en.Checked;
            gio2R2en.Checked = mar2R2en.Checked;
            gio3R2en.Checked = mar3R2en.Checked;
            gio4R2en.Checked = mar4R2en.Checked;
            gioH1R2.Value = marH1R2.Value;
            gioH2R2.Value = marH2R2.Value;
            gioH3R2.Value = marH3R2.Value;
            gioH4R2.Value = marH4R2.Value;
            gioM1R2.Value = marM1R2.Value;
            gioM2R2.Value = marM2R2.Value;
            gioM3R2.Value = marM3R2.Value;
            gioM4R2.Value = marM4R2.Value;
            gioRif1R2.SelectedIndex = marRif1R2.SelectedIndex;
            gioRif2R2.SelectedIndex = marRif2R2.SelectedIndex;
            gioRif3R2.SelectedIndex = marRif3R2.SelectedIndex;
            gioRif4R2.SelectedIndex = marRif4R2.SelectedIndex;
            gioSt1R2.SelectedIndex = marSt1R2.SelectedIndex;
            gioSt2R2.SelectedIndex = marSt2R2.SelectedIndex;
            gioSt3R2.SelectedIndex = marSt3R2.SelectedIndex;
            gioSt4R2.SelectedIndex = marSt4R2.SelectedIndex;
            ven1R2en.Checked = mar1R2en.Checked;
            ven2R2en.Checked = mar2R2en.Checked;
            ven3R2en.Checked = mar3R2en.Checked;
            ven4R2en.Checked = mar4R2en.Checked;
            venH1R2.Value = marH1R2.Value;
            venH2R2.Value = marH2R2.Value;
            venH3R2.Value = marH3R2.Value;
            venH4R2.Value = marH4R2.Value;
            venM1R2.Value = marM1R2.Value;
            venM2R2.Value = marM2R2.Value;
            venM3R2.Value = marM3R2.Value;
            venM4R2.Value = marM4R2.Value;
            venRif1R2.SelectedIndex = marRif1R2.SelectedIndex;
            venRif2R2.SelectedIndex = marRif2R2.SelectedIndex;
            venRif3R2.SelectedIndex = marRif3R2.SelectedIndex;
            venRif4R2.SelectedIndex = marRif4R2.SelectedIndex;
            venSt1R2.SelectedIndex = marSt1R2.SelectedIndex;
            venSt2R2.SelectedIndex = marSt2R2.SelectedIndex;
            venSt3R2.SelectedIndex = marSt3R2.SelectedIndex;
            venSt4R2.SelectedIndex = marSt4R2.SelectedIndex;
           // Any sab value other than 1, including negative ones, skips this block, so marCopy(0,
           // 0) ends with sab unchanged.
           if (sab == 1)
            {
                sab1R2en.Checked = mar1R2en.Checked;
                sab2R2en.Checked = mar2R2en.Checked;
                sab3R2en.Checked = mar3R2en.Checked;
                sab4R2en.Checked = mar4R2en.Checked;
                sabH1R2.Value = marH1R2.Value;
                sabH2R2.Value = marH2R2.Value;
                sabH3R2.Value = marH3R2.Value;
                sabH4R2.Value = marH4R2.Value;
                sabM1R2.Value = marM1R2.Value;
                sabM2R2.Value = marM2R2.Value;
                sabM3R2.Value = marM3R2.Value;
                sabM4R2.Value = marM4R2.Value;
                sabRif1R2.SelectedIndex = marRif1R2.SelectedIndex;
                sabRif2R2.SelectedIndex = marRif2R2.SelectedIndex;
                sabRif3R2.SelectedIndex = marRif3R2.SelectedIndex;
                sabRif4R2.SelectedIndex = marRif4R2.SelectedIndex;
                sabSt1R2.SelectedIndex = marSt1R2.SelectedIndex;
                sabSt2R2.SelectedIndex = marSt2R2.SelectedIndex;
                sabSt3R2.SelectedIndex = marSt3R2.SelectedIndex;
                sabSt4R2.SelectedIndex = marSt4R2.SelectedIndex;
            }
        }

        /// <summary>
        /// Copies mer's row to lun, mar, gio and ven, and to dom and sab under the same exactly-1
        /// tests. mer is read throughout and never written. After merCopy(1, 1), lun, mar, gio,
        /// ven, dom and sab all match mer in all twenty controls.
        /// </summary>
        private void merCopy(int sab, int dom)
        {
            if (dom == 1)
            {
                dom1R2en.Checked = mer1R2en.Checked;
                dom2R2en.Checked = mer2R2en.Checked;
                dom3R2en.Checked = mer3R2en.Checked;
                dom4R2en.Checked = mer4R2en.Checked;
                domH1R2.Value = merH1R2.Value;
                domH2R2.Value = merH2R2.Value;
                domH3R2.Value = merH3R2.Value;
                domH4R2.Value = merH4R2.Value;
                domM1R2.Value = merM1R2.Value;
                domM2R2.Value = merM2R2.Value;
                domM3R2.Value = merM3R2.Value;
                domM4R2.Value = merM4R2.Value;
                domRif1R2.SelectedIndex = merRif1R2.SelectedIndex;
                domRif2R2.SelectedIndex = merRif2R2.SelectedIndex;
                domRif3R2.SelectedIndex = merRif3R2.SelectedIndex;
                domRif4R2.SelectedIndex = merRif4R2.SelectedIndex;
                domSt1R2.SelectedIndex = merSt1R2.SelectedIndex;
                domSt2R2.SelectedIndex = merSt2R2.SelectedIndex;
                domSt3R2.SelectedIndex = merSt3R2.SelectedIndex;
                domSt4R2.SelectedIndex = merSt4R2.SelectedIndex;
            }
            // Every row except mer is a possible target here, lun and mar included. Because mer is
            // only read, the order in which the rows are filled has no effect on the values they
            // end with.
            lun1R2en.Checked = mer1R2en.Checked;
            lun2R2en.Checked = mer2R2en.Checked;
            lun3R2en.Checked = mer3R2en.Checked;
            lun4R2en.Checked = mer4R2en.Checked;
            lunH1R2.Value = merH1R2.Value;
            lunH2R2.Value = merH2R2.Value;
            lunH3R2.Value = merH3R2.Value;
            lunH4R2.Value = merH4R2.Value;
            lunM1R2.Value = merM1R2.Value;
            lunM2R2.Value = merM2R2.Value;
            lunM3R2.Value = merM3R2.Value;
            lunM4R2.Value = merM4R2.Value;
            lunRif1R2.SelectedIndex = merRif1R2.SelectedIndex;
            lunRif2R2.SelectedIndex = merRif2R2.SelectedIndex;
            lunRif3R2.SelectedIndex = merRif3R2.SelectedIndex;
            lunRif4R2.SelectedIndex = merRif4R2.SelectedIndex;
            lunSt1R2.SelectedIndex = merSt1R2.SelectedIndex;
            lunSt2R2.SelectedIndex = merSt2R2.SelectedIndex;
            lunSt3R2.SelectedIndex = merSt3R2.SelectedIndex;
            lunSt4R2.SelectedIndex = merSt4R2.SelectedIndex;
            mar1R2en.Checked = mer1R2en.Checked;
            mar2R2en.Checked = mer2R2en.Checked;
            mar3R2en.Checked = mer3R2en.Checked;
            mar4R2en.Checked = mer4R2en.Checked;
            marH1R2.Value = merH1R2.Value;
            marH2R2.Value = merH2R2.Value;
            marH3R2.Value = merH3R2.Value;
            marH4R2.Value = merH4R2.Value;
            marM1R2.Value = merM1R2.Value;
            marM2R2.Value = merM2R2.Value;
            marM3R2.Value = merM3R2.Value;
            marM4R2.Value = merM4R2.Value;
            marRif1R2.SelectedIndex = merRif1R2.SelectedIndex;
            marRif2R2.SelectedIndex = merRif2R2.SelectedIndex;
            marRif3R2.SelectedIndex = merRif3R2.SelectedIndex;
            marRif4R2.SelectedIndex = merRif4R2.SelectedIndex;
            marSt1R2.SelectedIndex = merSt1R2.SelectedIndex;
            marSt2R2.SelectedIndex = merSt2R2.SelectedIndex;
            marSt3R2.SelectedIndex = merSt3R2.SelectedIndex;
            marSt4R2.SelectedIndex = merSt4R2.SelectedIndex;
            gio1R2en.Checked = mer1R2en.Checked;
            gio2R2en.Checked = mer2R2en.Checked;
            gio3R2en.Checked = mer3R2en.Checked;
            gio4R2en.Checked = mer4R2en.Checked;
            gioH1R2.Value = merH1R2.Value;
            gioH2R2.Value = merH2R2.Value;
            gioH3R2.Value = merH3R2.Value;
            gioH4R2.Value = merH4R2.Value;
            gioM1R2.Value = merM1R2.Value;
            gioM2R2.Value = merM2R2.Value;
            gioM3R2.Value = merM3R2.Value;
            gioM4R2.Value = merM4R2.Value;
            gioRif1R2.SelectedIndex = merRif1R2.SelectedIndex;
            gioRif2R2.SelectedIndex = merRif2R2.SelectedIndex;
            gioRif3R2.SelectedIndex = merRif3R2.SelectedIndex;
            gioRif4R2.SelectedIndex = merRif4R2.SelectedIndex;
            gioSt1R2.SelectedIndex = merSt1R2.SelectedIndex;
            gioSt2R2.SelectedIndex = merSt2R2.SelectedIndex;
            gioSt3R2.SelectedIndex = merSt3R2.SelectedIndex;
            gioSt4R2.SelectedIndex = merSt4R2.SelectedIndex;
            ven1R2en.Checked = mer1R2en.Checked;
            ven2R2en.Checked = mer2R2en.Checked;
            ven3R2en.Checked = mer3R2en.Checked;
            ven4R2en.Checked = mer4R2en.Checked;
            venH1R2.Value = merH1R2.Value;
            venH2R2.Value = merH2R2.Value;
            venH3R2.Value = merH3R2.Value;
            venH4R2.Value = merH4R2.Value;
            venM1R2.Value = merM1R2.Value;
            venM2R2.Value = merM2R2.Value;
            venM3R2.Value = merM3R2.Value;
            venM4R2.Value = merM4R2.Value;
            venRif1R2.SelectedIndex = merRif1R2.SelectedIndex;
            venRif2R2.SelectedIndex = merRif2R2.SelectedIndex;
            venRif3R2.SelectedIndex = merRif3R2.SelectedIndex;
            venRif4R2.SelectedIndex = merRif4R2.SelectedIndex;
            venSt1R2.SelectedIndex = merSt1R2.SelectedIndex;
            venSt2R2.SelectedIndex = merSt2R2.SelectedIndex;
            venSt3R2.SelectedIndex = merSt3R2.SelectedIndex;
            venSt4R2.SelectedIndex = merSt4R2.SelectedIndex;
            // With sab at 0, merCopy writes four rows, or five when dom is 1.
            if (sab == 1)
            {
                sab1R2en.Checked = mer1R2en.Checked;
                sab2R2en.Checked = mer2R2en.Checked;
                sab3R2en.Checked = mer3R2en.Checked;
                sab4R2en.Checked = mer4R2en.Checked;
                sabH1R2.Value = merH1R2.Value;
                sabH2R2.Value = merH2R2.Value;
                sabH3R2.Value = merH3R2.Value;
                sabH4R2.Value = merH4R2.Value;
                sabM1R2.Value = merM1R2.Value;
                sabM2R2.Value = merM2R2.Value;
                sabM3R2.Value = merM3R2.Value;
                sabM4R2.Value = merM4R2.Value;
                sabRif1R2.SelectedIndex = merRif1R2.SelectedIndex;
                sabRif2R2.SelectedIndex = merRif2R2.SelectedIndex;
                sabRif3R2.SelectedIndex = merRif3R2.SelectedIndex;
                sabRif4R2.SelectedIndex = merRif4R2.SelectedIndex;
                sabSt1R2.SelectedIndex = merSt1R2.SelectedIndex;
                sabSt2R2.SelectedIndex = merSt2R2.SelectedIndex;
                sabSt3R2.SelectedIndex = merSt3R2.SelectedIndex;
                sabSt4R2.SelectedIndex = merSt4R2.SelectedIndex;
            }
        }

        /// <summary>
        /// Copies gio's row to lun, mar, mer and ven every time, and to dom and sab when their
        /// arguments are 1; gio itself is left unchanged. gioCopy(0, 0) therefore makes four rows
        /// equal to gio and leaves dom and sab as they were.
        /// </summary>
        private void gioCopy(int sab, int dom)
        {
            if (dom == 1)
            {
                dom1R2en.Checked = gio1R2en.Checked;
                dom2R2en.Checked = gio2R2en.Checked;
                dom3R2en.Checked = gio3R2en.Checked;
                dom4R2en.Checked = gio4R2en.Checked;
                domH1R2.Value = gioH1R2.Value;
                domH2R2.Value = gioH2R2.Value;
                domH3R2.Value = gioH3R2.Value;
                domH4R2.Value = gioH4R2.Value;
                domM1R2.Value = gioM1R2.Value;
                domM2R2.Value = gioM2R2.Value;
                domM3R2.Value = gioM3R2.Value;
                domM4R2.Value = gioM4R2.Value;
                domRif1R2.SelectedIndex = gioRif1R2.SelectedIndex;
                domRif2R2.SelectedIndex = gioRif2R2.SelectedIndex;
                domRif3R2.SelectedIndex = gioRif3R2.SelectedIndex;
                domRif4R2.SelectedIndex = gioRif4R2.SelectedIndex;
                domSt1R2.SelectedIndex = gioSt1R2.SelectedIndex;
                domSt2R2.SelectedIndex = gioSt2R2.SelectedIndex;
                domSt3R2.SelectedIndex = gioSt3R2.SelectedIndex;
                domSt4R2.SelectedIndex = gioSt4R2.SelectedIndex;
            }
            // From here lun, mar, mer and ven are overwritten in turn, each with the same twenty
            // gio values.
            lun1R2en.Checked = gio1R2en.Checked;
            lun2R2en.Checked = gio2R2en.Checked;
            lun3R2en.Checked = gio3R2en.Checked;
            lun4R2en.Checked = gio4R2en.Checked;
            lunH1R2.Value = gioH1R2.Value;
            lunH2R2.Value = gioH2R2.Value;
            lunH3R2.Value = gioH3R2.Value;
            lunH4R2.Value = gioH4R2.Value;
            lunM1R2.Value = gioM1R2.Value;
            lunM2R2.Value = gioM2R2.Value;
            lunM3R2.Value = gioM3R2.Value;
            lunM4R2.Value = gioM4R2.Value;
            lunRif1R2.SelectedIndex = gioRif1R2.SelectedIndex;
            lunRif2R2.SelectedIndex = gioRif2R2.SelectedIndex;
            lunRif3R2.SelectedIndex = gioRif3R2.SelectedIndex;
            lunRif4R2.SelectedIndex = gioRif4R2.SelectedIndex;
            lunSt1R2.SelectedIndex = gioSt1R2.SelectedIndex;
            lunSt2R2.SelectedIndex = gioSt2R2.SelectedIndex;
            lunSt3R2.SelectedIndex = gioSt3R2.SelectedIndex;
            lunSt4R2.SelectedIndex = gioSt4R2.SelectedIndex;
            mar1R2en.Checked = gio1R2en.Checked;
            mar2R2en.Checked = gio2R2en.Checked;
            mar3R2en.Checked = gio3R2en.Checked;
            mar4R2en.Checked = gio4R2en.Checked;
            marH1R2.Value = gioH1R2.Value;
            marH2R2.Value = gioH2R2.Value;
            marH3R2.Value = gioH3R2.Value;
            marH4R2.Value = gioH4R2.Value;
            marM1R2.Value = gioM1R2.Value;
            marM2R2.Value = gioM2R2.Value;
            marM3R2.Value = gioM3R2.Value;
            marM4R2.Value = gioM4R2.Value;
            marRif1R2.SelectedIndex = gioRif1R2.SelectedIndex;
            marRif2R2.SelectedIndex = gioRif2R2.SelectedIndex;
            marRif3R2.SelectedIndex = gioRif3R2.SelectedIndex;
            marRif4R2.SelectedIndex = gioRif4R2.SelectedIndex;
            marSt1R2.SelectedIndex = gioSt1R2.SelectedIndex;
            marSt2R2.SelectedIndex = gioSt2R2.SelectedIndex;
            marSt3R2.SelectedIndex = gioSt3R2.SelectedIndex;
            marSt4R2.SelectedIndex = gioSt4R2.SelectedIndex;
            mer1R2en.Checked = gio1R2en.Checked;
            mer2R2en.Checked = gio2R2en.Checked;
            mer3R2en.Checked = gio3R2en.Checked;
            mer4R2en.Checked = gio4R2en.Checked;
            merH1R2.Value = gioH1R2.Value;
            merH2R2.Value = gioH2R2.Value;
            merH3R2.Value = gioH3R2.Value;
            merH4R2.Value = gioH4R2.Value;
            merM1R2.Value = gioM1R2.Value;
            merM2R2.Value = gioM2R2.Value;
            merM3R2.Value = gioM3R2.Value;
            merM4R2.Value = gioM4R2.Value;
            merRif1R2.SelectedIndex = gioRif1R2.SelectedIndex;
            merRif2R2.SelectedIndex = gioRif2R2.SelectedIndex;
            merRif3R2.SelectedIndex = gioRif3R2.SelectedIndex;
            merRif4R2.SelectedIndex = gioRif4R2.SelectedIndex;
            merSt1R2.SelectedIndex = gioSt1R2.SelectedIndex;
            merSt2R2.SelectedIndex = gioSt2R2.SelectedIndex;
            merSt3R2.SelectedIndex = gioSt3R2.SelectedIndex;
            merSt4R2.SelectedIndex = gioSt4R2.SelectedIndex;
            ven1R2en.Checked = gio1R2en.Checked;
            ven2R2en.Checked = gio2R2en.Checked;
            ven3R2en.Checked = gio3R2en.Checked;
            ven4R2en.Checked = gio4R2en.Checked;
            venH1R2.Value = gioH1R2.Value;
            venH2R2.Value = gioH2R2.Value;
            venH3R2.Value = gioH3R2.Value;
            venH4R2.Value = gioH4R2.Value;
            venM1R2.Value = gioM1R2.Value;
            venM2R2.Value = gioM2R2.Value;
            venM3R2.Value = gioM3R2.Value;
            venM4R2.Value = gioM4R2.Value;
            venRif1R2.SelectedIndex = gioRif1R2.SelectedIndex;
            venRif2R2.SelectedIndex = gioRif2R2.SelectedIndex;
            venRif3R2.SelectedIndex = gioRif3R2.SelectedIndex;
            venRif4R2.SelectedIndex = gioRif4R2.SelectedIndex;
            venSt1R2.SelectedIndex = gioSt1R2.SelectedIndex;
            venSt2R2.SelectedIndex = gioSt2R2.SelectedIndex;
            venSt3R2.SelectedIndex = gioSt3R2.SelectedIndex;
            venSt4R2.SelectedIndex = gioSt4R2.SelectedIndex;
            // Last conditional block; gioCopy(1, 1) ends with six rows, 120 assignments, all
            // matching gio.
            if (sab == 1)
            {
                sab1R2en.Checked = gio1R2en.Checked;
                sab2R2en.Checked = gio2R2en.Checked;
                sab3R2en.Checked = gio3R2en.Checked;
                sab4R2en.Checked = gio4R2en.Checked;
                sabH1R2.Value = gioH1R2.Value;
                sabH2R2.Value = gioH2R2.Value;
                sabH3R2.Value = gioH3R2.Value;
                sabH4R2.Value = gioH4R2.Value;
                sabM1R2.Value = gioM1R2.Value;
                sabM2R2.Value = gioM2R2.Value;
                sabM3R2.Value = gioM3R2.Value;
                sabM4R2.Value = gioM4R2.Value;
                sabRif1R2.SelectedIndex = gioRif1R2.SelectedIndex;
                sabRif2R2.SelectedIndex = gioRif2R2.SelectedIndex;
                sabRif3R2.SelectedIndex = gioRif3R2.SelectedIndex;
                sabRif4R2.SelectedIndex = gioRif4R2.SelectedIndex;
                sabSt1R2.SelectedIndex = gioSt1R2.SelectedIndex;
                sabSt2R2.SelectedIndex = gioSt2R2.SelectedIndex;
                sabSt3R2.SelectedIndex = gioSt3R2.SelectedIndex;
                sabSt4R2.SelectedIndex = gioSt4R2.SelectedIndex;
            }
        }


    }
}
