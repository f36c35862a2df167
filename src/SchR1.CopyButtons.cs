/*
 * Copies one group's row settings into other groups of controls on the form when copy-button Click
 * handlers run. Each group has a prefix (lun, mar, mer, gio, ven, sab, dom) and four numbered
 * rows, and each row holds an en Checked state, an H and an M Value, and Rif and St SelectedIndex
 * values. venCopy, sabCopy and domCopy take two int flags named sab and dom; where a method tests
 * a flag, the value 1 adds that group as a target, while lun, mar, mer and gio are written on
 * every call. The Click handlers pick a source method and a flag pair, or copy directly between
 * sab and dom. All state lives in the controls themselves, so no call has to come before another.
 * The form's Dispose override closes the file.
 */
using System;
using System.Windows.Forms;

namespace JalviRio
{
    public partial class SchR1 : Form
    {
        /// <summary>
        /// Copies all four ven rows into other groups: dom first when dom is 1, then lun, mar, mer
        /// and gio on every call, then sab when sab is 1. ven is only read, never written, so every
        /// target receives the values ven held on entry whatever order the blocks run in. Example:
        /// venCopy(1, 1) writes 6 groups × 20 properties = 120, while venCopy(0, 0) writes 4 × 20 =
        /// 80.
        /// </summary>
        private void venCopy(int sab, int dom)
        {
            // The test is == 1, so 0, 2 or -1 all leave dom untouched.
            if (dom == 1)
            {
                // Rows pair by number, so source row 1 always lands on target row 1; each row
                // moves five properties, giving 20 assignments per group.
                dom1R1en.Checked = ven1R1en.Checked;
                dom2R1en.Checked = ven2R1en.Checked;
                dom3R1en.Checked = ven3R1en.Checked;
                dom4R1en.Checked = ven4R1en.Checked;
                // If any setter throws, for example because a value falls outside the target's
                // allowed range, none of the later assignments in this method run, so groups
                // already written keep the new settings and later ones keep their old ones.
                domH1R1.Value = venH1R1.Value;
                domH2R1.Value = venH2R1.Value;
                domH3R1.Value = venH3R1.Value;
                domH4R1.Value = venH4R1.Value;
                domM1R1.Value = venM1R1.Value;
                domM2R1.Value = venM2R1.Value;
                domM3R1.Value = venM3R1.Value;
                domM4R1.Value = venM4R1.Value;
                // SelectedIndex is copied as a position, not as item text, so the target shows the
                // same choice only while both lists hold the same items in the same order; a
                // source index of -1 clears the target's selection.
                domRif1R1.SelectedIndex = venRif1R1.SelectedIndex;
                domRif2R1.SelectedIndex = venRif2R1.SelectedIndex;
                domRif3R1.SelectedIndex = venRif3R1.SelectedIndex;
                domRif4R1.SelectedIndex = venRif4R1.SelectedIndex;
                domSt1R1.SelectedIndex = venSt1R1.SelectedIndex;
                domSt2R1.SelectedIndex = venSt2R1.SelectedIndex;
                domSt3R1.SelectedIndex = venSt3R1.SelectedIndex;
                domSt4R1.SelectedIndex = venSt4R1.SelectedIndex;
            }
            // From here lun, mar, mer and gio are written whatever the flags are.
            lun1R1en.Checked = ven1R1en.Checked;
            lun2R1en.Checked = ven2R1en.Checked;
            lun3R1en.Checked = ven3R1en.Checked;
            lun4R1en.Checked = ven4R1en.Checked;
            lunH1R1.Value = venH1R1.Value;
            lunH2R1.Value = venH2R1.Value;
            lunH3R1.Value = venH3R1.Value;
            lunH4R1.Value = venH4R1.Value;
            lunM1R1.Value = venM1R1.Value;
            lunM2R1.Value = venM2R1.Value;
            lunM3R1.Value = venM3R1.Value;
            lunM4R1.Value = venM4R1.Value;
            lunRif1R1.SelectedIndex = venRif1R1.SelectedIndex;
            lunRif2R1.SelectedIndex = venRif2R1.SelectedIndex;
            lunRif3R1.SelectedIndex = venRif3R1.SelectedIndex;
            lunRif4R1.SelectedIndex = venRif4R1.SelectedIndex;
            lunSt1R1.SelectedIndex = venSt1R1.SelectedIndex;
            lunSt2R1.SelectedIndex = venSt2R1.SelectedIndex;
            lunSt3R1.SelectedIndex = venSt3R1.SelectedIndex;
            lunSt4R1.SelectedIndex = venSt4R1.SelectedIndex;
            // Assigning a different Checked, Value or SelectedIndex raises that control's changed
            // event, so any handlers on these targets run in the middle of the copy, one group
            // after another.
            mar1R1en.Checked = ven1R1en.Checked;
            mar2R1en.Checked = ven2R1en.Checked;
            mar3R1en.Checked = ven3R1en.Checked;
            mar4R1en.Checked = ven4R1en.Checked;
            marH1R1.Value = venH1R1.Value;
            marH2R1.Value = venH2R1.Value;
            marH3R1.Value = venH3R1.Value;
            marH4R1.Value = venH4R1.Value;
            marM1R1.Value = venM1R1.Value;
            marM2R1.Value = venM2R1.Value;
            marM3R1.Value = venM3R1.Value;
            marM4R1.Value = venM4R1.Value;
            marRif1R1.SelectedIndex = venRif1R1.SelectedIndex;
            marRif2R1.SelectedIndex = venRif2R1.SelectedIndex;
            marRif3R1.SelectedIndex = venRif3R1.SelectedIndex;
            marRif4R1.SelectedIndex = venRif4R1.SelectedIndex;
            marSt1R1.SelectedIndex = venSt1R1.SelectedIndex;
            marSt2R1.SelectedIndex = venSt2R1.SelectedIndex;
            marSt3R1.SelectedIndex = venSt3R1.SelectedIndex;
            marSt4R1.SelectedIndex = venSt4R1.SelectedIndex;
            mer1R1en.Checked = ven1R1en.Checked;
            mer2R1en.Checked = ven2R1en.Checked;
            mer3R1en.Checked = ven3R1en.Checked;
            mer4R1en.Checked = ven4R1en.Checked;
            merH1R1.Value = venH1R1.Value;
            merH2R1.Value = venH2R1.Value;
            merH3R1.Value = venH3R1.Value;
            merH4R1.Value = venH4R1.Value;
            merM1R1.Value = venM1R1.Value;
            merM2R1.Value = venM2R1.Value;
            merM3R1.Value = venM3R1.Value;
            merM4R1.Value = venM4R1.Value;
            merRif1R1.SelectedIndex = venRif1R1.SelectedIndex;
            merRif2R1.SelectedIndex = venRif2R1.SelectedIndex;
            merRif3R1.SelectedIndex = venRif3R1.SelectedIndex;
            merRif4R1.SelectedIndex = venRif4R1.SelectedIndex;
            merSt1R1.SelectedIndex = venSt1R1.SelectedIndex;
            merSt2R1.SelectedIndex = venSt2R1.SelectedIndex;
            merSt3R1.SelectedIndex = venSt3R1.SelectedIndex;
            merSt4R1.SelectedIndex = venSt4R1.SelectedIndex;
            gio1R1en.Checked = ven1R1en.Checked;
            gio2R1en.Checked = ven2R1en.Checked;
            gio3R1en.Checked = ven3R1en.Checked;
            gio4R1en.Checked = ven4R1en.Checked;
            gioH1R1.Value = venH1R1.Value;
            gioH2R1.Value = venH2R1.Value;
            gioH3R1.Value = venH3R1.Value;
            gioH4R1.Value = venH4R1.Value;
            gioM1R1.Value = venM1R1.Value;
            gioM2R1.Value = venM2R1.Value;
            gioM3R1.Value = venM3R1.Value;
            gioM4R1.Value = venM4R1.Value;
            gioRif1R1.SelectedIndex = venRif1R1.SelectedIndex;
            gioRif2R1.SelectedIndex = venRif2R1.SelectedIndex;
            gioRif3R1.SelectedIndex = venRif3R1.SelectedIndex;
            gioRif4R1.SelectedIndex = venRif4R1.SelectedIndex;
            gioSt1R1.SelectedIndex = venSt1R1.SelectedIndex;
            gioSt2R1.SelectedIndex = venSt2R1.SelectedIndex;
            gioSt3R1.SelectedIndex = venSt3R1.SelectedIndex;
            gioSt4R1.SelectedIndex = venSt4R1.SelectedIndex;
            // sab is written last. Because ven is the source and never a target, this position
            // changes only when sab's change events fire, not which values it gets.
            if (sab == 1)
            {
                sab1R1en.Checked = ven1R1en.Checked;
                sab2R1en.Checked = ven2R1en.Checked;
                sab3R1en.Checked = ven3R1en.Checked;
                sab4R1en.Checked = ven4R1en.Checked;
                sabH1R1.Value = venH1R1.Value;
                sabH2R1.Value = venH2R1.Value;
                sabH3R1.Value = venH3R1.Value;
                sabH4R1.Value = venH4R1.Value;
                sabM1R1.Value = venM1R1.Value;
                sabM2R1.Value = venM2R1.Value;
                sabM3R1.Value = venM3R1.Value;
                sabM4R1.Value = venM4R1.Value;
                sabRif1R1.SelectedIndex = venRif1R1.SelectedIndex;
                sabRif2R1.SelectedIndex = venRif2R1.SelectedIndex;
                sabRif3R1.SelectedIndex = venRif3R1.SelectedIndex;
                sabRif4R1.SelectedIndex = venRif4R1.SelectedIndex;
                sabSt1R1.SelectedIndex = venSt1R1.SelectedIndex;
                sabSt2R1.SelectedIndex = venSt2R1.SelectedIndex;
                sabSt3R1.SelectedIndex = venSt3R1.SelectedIndex;
                sabSt4R1.SelectedIndex = venSt4R1.SelectedIndex;
            }
        }
        /// <summary>
        /// Copies all four sab rows into dom when dom is 1, and on every call into lun, mar, mer,
        /// gio and ven. sab itself is never a target, so each group gets sab's values as they were
        /// on entry. Example: sabCopy(1, 0) writes 5 groups × 20 = 100 properties and leaves dom
        /// alone, while sabCopy(1, 1) writes 120.
        /// </summary>
        private void sabCopy(int sab, int dom)
        {
            // Only the exact value 1 adds dom; this block runs before the other groups.
            if (dom == 1)
            {
                dom1R1en.Checked = sab1R1en.Checked;
                dom2R1en.Checked = sab2R1en.Checked;
                dom3R1en.Checked = sab3R1en.Checked;
                dom4R1en.Checked = sab4R1en.Checked;
                domH1R1.Value = sabH1R1.Value;
                domH2R1.Value = sabH2R1.Value;
                domH3R1.Value = sabH3R1.Value;
                domH4R1.Value = sabH4R1.Value;
                domM1R1.Value = sabM1R1.Value;
                domM2R1.Value = sabM2R1.Value;
                domM3R1.Value = sabM3R1.Value;
                domM4R1.Value = sabM4R1.Value;
                domRif1R1.SelectedIndex = sabRif1R1.SelectedIndex;
                domRif2R1.SelectedIndex = sabRif2R1.SelectedIndex;
                domRif3R1.SelectedIndex = sabRif3R1.SelectedIndex;
                domRif4R1.SelectedIndex = sabRif4R1.SelectedIndex;
                domSt1R1.SelectedIndex = sabSt1R1.SelectedIndex;
                domSt2R1.SelectedIndex = sabSt2R1.SelectedIndex;
                domSt3R1.SelectedIndex = sabSt3R1.SelectedIndex;
                domSt4R1.SelectedIndex = sabSt4R1.SelectedIndex;
            }
            // Unlike venCopy, ven is a target here, so ven joins lun, mar, mer and gio as groups
            // written on every call.
            lun1R1en.Checked = sab1R1en.Checked;
            lun2R1en.Checked = sab2R1en.Checked;
            lun3R1en.Checked = sab3R1en.Checked;
            lun4R1en.Checked = sab4R1en.Checked;
            lunH1R1.Value = sabH1R1.Value;
            lunH2R1.Value = sabH2R1.Value;
            lunH3R1.Value = sabH3R1.Value;
            lunH4R1.Value = sabH4R1.Value;
            lunM1R1.Value = sabM1R1.Value;
            lunM2R1.Value = sabM2R1.Value;
            lunM3R1.Value = sabM3R1.Value;
            lunM4R1.Value = sabM4R1.Value;
            lunRif1R1.SelectedIndex = sabRif1R1.SelectedIndex;
            lunRif2R1.SelectedIndex = sabRif2R1.SelectedIndex;
            lunRif3R1.SelectedIndex = sabRif3R1.SelectedIndex;
            lunRif4R1.SelectedIndex = sabRif4R1.SelectedIndex;
            lunSt1R1.SelectedIndex = sabSt1R1.SelectedIndex;
            lunSt2R1.SelectedIndex = sabSt2R1.SelectedIndex;
            lunSt3R1.SelectedIndex = sabSt3R1.SelectedIndex;
            lunSt4R1.SelectedIndex = sabSt4R1.SelectedIndex;
            mar1R1en.Checked = sab1R1en.Checked;
            mar2R1en.Checked = sab2R1en.Checked;
            mar3R1en.Checked = sab3R1en.Checked;
            mar4R1en.Checked = sab4R1en.Checked;
            marH1R1.Value = sabH1R1.Value;
            marH2R1.Value = sabH2R1.Value;
            marH3R1.Value = sabH3R1.Value;
            marH4R1.Value = sabH4R1.Value;
            marM1R1.Value = sabM1R1.Value;
            marM2R1.Value = sabM2R1.Value;
            marM3R1.Value = sabM3R1.Value;
            marM4R1.Value = sabM4R1.Value;
            marRif1R1.SelectedIndex = sabRif1R1.SelectedIndex;
            marRif2R1.SelectedIndex = sabRif2R1.SelectedIndex;
            marRif3R1.SelectedIndex = sabRif3R1.SelectedIndex;
            marRif4R1.SelectedIndex = sabRif4R1.SelectedIndex;
            marSt1R1.SelectedIndex = sabSt1R1.SelectedIndex;
            marSt2R1.SelectedIndex = sabSt2R1.SelectedIndex;
            marSt3R1.SelectedIndex = sabSt3R1.SelectedIndex;
            marSt4R1.SelectedIndex = sabSt4R1.SelectedIndex;
            mer1R1en.Checked = sab1R1en.Checked;
            mer2R1en.Checked = sab2R1en.Checked;
            mer3R1en.Checked = sab3R1en.Checked;
            mer4R1en.Checked = sab4R1en.Checked;
            merH1R1.Value = sabH1R1.Value;
            merH2R1.Value = sabH2R1.Value;
            merH3R1.Value = sabH3R1.Value;
            merH4R1.Value = sabH4R1.Value;
            merM1R1.Value = sabM1R1.Value;
            merM2R1.Value = sabM2R1.Value;
            merM3R1.Value = sabM3R1.Value;
            merM4R1.Value = sabM4R1.Value;
            merRif1R1.SelectedIndex = sabRif1R1.SelectedIndex;
            merRif2R1.SelectedIndex = sabRif2R1.SelectedIndex;
            merRif3R1.SelectedIndex = sabRif3R1.SelectedIndex;
            merRif4R1.SelectedIndex = sabRif4R1.SelectedIndex;
            merSt1R1.SelectedIndex = sabSt1R1.SelectedIndex;
            merSt2R1.SelectedIndex = sabSt2R1.SelectedIndex;
            merSt3R1.SelectedIndex = sabSt3R1.SelectedIndex;
            merSt4R1.SelectedIndex = sabSt4R1.SelectedIndex;
            gio1R1en.Checked = sab1R1en.Checked;
            gio2R1en.Checked = sab2R1en.Checked;
            gio3R1en.Checked = sab3R1en.Checked;
            gio4R1en.Checked = sab4R1en.Checked;
            gioH1R1.Value = sabH1R1.Value;
            gioH2R1.Value = sabH2R1.Value;
            gioH3R1.Value = sabH3R1.Value;
            gioH4R1.Value = sabH4R1.Value;
            gioM1R1.Value = sabM1R1.Value;
            gioM2R1.Value = sabM2R1.Value;
            gioM3R1.Value = sabM3R1.Value;
            gioM4R1.Value = sabM4R1.Value;
            gioRif1R1.SelectedIndex = sabRif1R1.SelectedIndex;
            gioRif2R1.SelectedIndex = sabRif2R1.SelectedIndex;
            gioRif3R1.SelectedIndex = sabRif3R1.SelectedIndex;
            gioRif4R1.SelectedIndex = sabRif4R1.SelectedIndex;
            gioSt1R1.SelectedIndex = sabSt1R1.SelectedIndex;
            gioSt2R1.SelectedIndex = sabSt2R1.SelectedIndex;
            gioSt3R1.SelectedIndex = sabSt3R1.SelectedIndex;
            gioSt4R1.SelectedIndex = sabSt4R1.SelectedIndex;
            // ven is written last; after this block ven matches sab on all four rows.
            ven1R1en.Checked = sab1R1en.Checked;
            ven2R1en.Checked = sab2R1en.Checked;
            ven3R1en.Checked = sab3R1en.Checked;
            ven4R1en.Checked = sab4R1en.Checked;
            venH1R1.Value = sabH1R1.Value;
            venH2R1.Value = sabH2R1.Value;
            venH3R1.Value = sabH3R1.Value;
            venH4R1.Value = sabH4R1.Value;
            venM1R1.Value = sabM1R1.Value;
            venM2R1.Value = sabM2R1.Value;
            venM3R1.Value = sabM3R1.Value;
            venM4R1.Value = sabM4R1.Value;
            venRif1R1.SelectedIndex = sabRif1R1.SelectedIndex;
            venRif2R1.SelectedIndex = sabRif2R1.SelectedIndex;
            venRif3R1.SelectedIndex = sabRif3R1.SelectedIndex;
            venRif4R1.SelectedIndex = sabRif4R1.SelectedIndex;
            venSt1R1.SelectedIndex = sabSt1R1.SelectedIndex;
            venSt2R1.SelectedIndex = sabSt2R1.SelectedIndex;
            venSt3R1.SelectedIndex = sabSt3R1.SelectedIndex;
            venSt4R1.SelectedIndex = sabSt4R1.SelectedIndex;
        }
        /// <summary>
        /// Copies all four dom rows into sab when sab is 1, and on every call into lun, mar, mer,
        /// gio and ven. dom is only read, so all targets get dom's values from before the call.
        /// Example: domCopy(1, 1) writes 6 × 20 = 120 properties and leaves no group differing from
        /// dom.
        /// </summary>
        private void domCopy(int sab, int dom)
        {
            // Only the exact value 1 adds sab as a target; the sab block runs first.
            if (sab == 1)
            {
                sab1R1en.Checked = dom1R1en.Checked;
                sab2R1en.Checked = dom2R1en.Checked;
                sab3R1en.Checked = dom3R1en.Checked;
                sab4R1en.Checked = dom4R1en.Checked;
                sabH1R1.Value = domH1R1.Value;
                sabH2R1.Value = domH2R1.Value;
                sabH3R1.Value = domH3R1.Value;
                sabH4R1.Value = domH4R1.Value;
                sabM1R1.Value = domM1R1.Value;
                sabM2R1.Value = domM2R1.Value;
                sabM3R1.Value = domM3R1.Value;
                sabM4R1.Value = domM4R1.Value;
                sabRif1R1.SelectedIndex = domRif1R1.SelectedIndex;
                sabRif2R1.SelectedIndex = domRif2R1.SelectedIndex;
                sabRif3R1.SelectedIndex = domRif3R1.SelectedIndex;
                sabRif4R1.SelectedIndex = domRif4R1.SelectedIndex;
                sabSt1R1.SelectedIndex = domSt1R1.SelectedIndex;
                sabSt2R1.SelectedIndex = domSt2R1.SelectedIndex;
                sabSt3R1.SelectedIndex = domSt3R1.SelectedIndex;
                sabSt4R1.SelectedIndex = domSt4R1.SelectedIndex;
            }
            // Everything from here runs on every call, whatever the flags.
            lun1R1en.Checked = dom1R1en.Checked;
            lun2R1en.Checked = dom2R1en.Checked;
            lun3R1en.Checked = dom3R1en.Checked;
            lun4R1en.Checked = dom4R1en.Checked;
            lunH1R1.Value = domH1R1.Value;
            lunH2R1.Value = domH2R1.Value;
            lunH3R1.Value = domH3R1.Value;
            lunH4R1.Value = domH4R1.Value;
            lunM1R1.Value = domM1R1.Value;
            lunM2R1.Value = domM2R1.Value;
            lunM3R1.Value = domM3R1.Value;
            lunM4R1.Value = domM4R1.Value;
            lunRif1R1.SelectedIndex = domRif1R1.SelectedIndex;
            lunRif2R1.SelectedIndex = domRif2R1.SelectedIndex;
            lunRif3R1.SelectedIndex = domRif3R1.SelectedIndex;
            lunRif4R1.SelectedIndex = domRif4R1.SelectedIndex;
            lunSt1R1.SelectedIndex = domSt1R1.SelectedIndex;
            lunSt2R1.SelectedIndex = domSt2R1.SelectedIndex;
            lunSt3R1.SelectedIndex = domSt3R1.SelectedIndex;
            lunSt4R1.SelectedIndex = domSt4R1.SelectedIndex;
            mar1R1en.Checked = dom1R1en.Checked;
            mar2R1en.Checked = dom2R1en.Checked;
            mar3R1en.Checked = dom3R1en.Checked;
            mar4R1en.Checked = dom4R1en.Checked;
            marH1R1.Value = domH1R1.Value;
            marH2R1.Value = domH2R1.Value;
            marH3R1.Value = domH3R1.Value;
            marH4R1.Value = domH4R1.Value;
            marM1R1.Value = domM1R1.Value;
            marM2R1.Value = domM2R1.Value;
            marM3R1.Value = domM3R1.Value;
            marM4R1.Value = domM4R1.Value;
            marRif1R1.SelectedIndex = domRif1R1.SelectedIndex;
            marRif2R1.SelectedIndex = domRif2R1.SelectedIndex;
            marRif3R1.SelectedIndex = domRif3R1.SelectedIndex;
            marRif4R1.SelectedIndex = domRif4R1.SelectedIndex;
            marSt1R1.SelectedIndex = domSt1R1.SelectedIndex;
            marSt2R1.SelectedIndex = domSt2R1.SelectedIndex;
            marSt3R1.SelectedIndex = domSt3R1.SelectedIndex;
            marSt4R1.SelectedIndex = domSt4R1.SelectedIndex;
            mer1R1en.Checked = dom1R1en.Checked;
            mer2R1en.Checked = dom2R1en.Checked;
            mer3R1en.Checked = dom3R1en.Checked;
            mer4R1en.Checked = dom4R1en.Checked;
            merH1R1.Value = domH1R1.Value;
            merH2R1.Value = domH2R1.Value;
            merH3R1.Value = domH3R1.Value;
            merH4R1.Value = domH4R1.Value;
            merM1R1.Value = domM1R1.Value;
            merM2R1.Value = domM2R1.Value;
            merM3R1.Value = domM3R1.Value;
            merM4R1.Value = domM4R1.Value;
            merRif1R1.SelectedIndex = domRif1R1.SelectedIndex;
            merRif2R1.SelectedIndex = domRif2R1.SelectedIndex;
            merRif3R1.SelectedIndex = domRif3R1.SelectedIndex;
            merRif4R1.SelectedIndex = domRif4R1.SelectedIndex;
            merSt1R1.SelectedIndex = domSt1R1.SelectedIndex;
            merSt2R1.SelectedIndex = domSt2R1.SelectedIndex;
            merSt3R1.SelectedIndex = domSt3R1.SelectedIndex;
            merSt4R1.SelectedIndex = domSt4R1.SelectedIndex;
            gio1R1en.Checked = dom1R1en.Checked;
            gio2R1en.Checked = dom2R1en.Checked;
            gio3R1en.Checked = dom3R1en.Checked;
            gio4R1en.Checked = dom4R1en.Checked;
            gioH1R1.Value = domH1R1.Value;
            gioH2R1.Value = domH2R1.Value;
            gioH3R1.Value = domH3R1.Value;
            gioH4R1.Value = domH4R1.Value;
            gioM1R1.Value = domM1R1.Value;
            gioM2R1.Value = domM2R1.Value;
            gioM3R1.Value = domM3R1.Value;
            gioM4R1.Value = domM4R1.Value;
            gioRif1R1.SelectedIndex = domRif1R1.SelectedIndex;
            gioRif2R1.SelectedIndex = domRif2R1.SelectedIndex;
            gioRif3R1.SelectedIndex = domRif3R1.SelectedIndex;
            gioRif4R1.SelectedIndex = domRif4R1.SelectedIndex;
            gioSt1R1.SelectedIndex = domSt1R1.SelectedIndex;
            gioSt2R1.SelectedIndex = domSt2R1.SelectedIndex;
            gioSt3R1.SelectedIndex = domSt3R1.SelectedIndex;
            gioSt4R1.SelectedIndex = domSt4R1.SelectedIndex;
            // ven is also set from dom, so after domCopy(1, 1) all seven groups hold dom's
            // settings.
            ven1R1en.Checked = dom1R1en.Checked;
            ven2R1en.Checked = dom2R1en.Checked;
            ven3R1en.Checked = dom3R1en.Checked;
            ven4R1en.Checked = dom4R1en.Checked;
            venH1R1.Value = domH1R1.Value;
            venH2R1.Value = domH2R1.Value;
            venH3R1.Value = domH3R1.Value;
            venH4R1.Value = domH4R1.Value;
            venM1R1.Value = domM1R1.Value;
            venM2R1.Value = domM2R1.Value;
            venM3R1.Value = domM3R1.Value;
            venM4R1.Value = domM4R1.Value;
            venRif1R1.SelectedIndex = domRif1R1.SelectedIndex;
            venRif2R1.SelectedIndex = domRif2R1.SelectedIndex;
            venRif3R1.SelectedIndex = domRif3R1.SelectedIndex;
            venRif4R1.SelectedIndex = domRif4R1.SelectedIndex;
            venSt1R1.SelectedIndex = domSt1R1.SelectedIndex;
            venSt2R1.SelectedIndex = domSt2R1.SelectedIndex;
            venSt3R1.SelectedIndex = domSt3R1.SelectedIndex;
            venSt4R1.SelectedIndex = domSt4R1.SelectedIndex;
        }
        /// <summary>
        /// Passes 1 and 1 to lunCopy, the same pair venCopyAll_Click uses; the copy methods shown
        /// here read the first int as sab and the second as dom.
        /// </summary>
        private void lunCopyAll_Click(object sender, EventArgs e)
        {
            lunCopy(1, 1);
        }
        /// <summary>
        /// Passes 0 and 0, the pair that in the copy methods shown here leaves both sab and dom out
        /// of the targets.
        /// </summary>
        private void lunCopyLunVen_Click(object sender, EventArgs e)
        {
            lunCopy(0, 0);
        }
        /// <summary>
        /// Passes 1 then 0; in the copy methods shown here that pair includes sab and skips dom.
        /// </summary>
        private void lunCopyLunSab_Click(object sender, EventArgs e)
        {
            lunCopy(1, 0);
        }      
        /// <summary>
        /// The mar, mer and gio handlers repeat the lun pattern: the All handler passes (1, 1),
        /// LunVen passes (0, 0) and LunSab passes (1, 0).
        /// </summary>
        private void marCopyAll_Click(object sender, EventArgs e)
        {
            marCopy(1, 1);
        }
        private void marCopyLunVen_Click(object sender, EventArgs e)
        {
            marCopy(0, 0);
        }
        private void marCopyLunSab_Click(object sender, EventArgs e)
        {
            marCopy(1, 0);
        }
        /// <summary>
        /// Same flag pattern as the lun and mar handlers, with merCopy as the target method.
        /// </summary>
        private void merCopyAll_Click(object sender, EventArgs e)
        {
            merCopy(1, 1);
        }
        private void merCopyLunVen_Click(object sender, EventArgs e)
        {
            merCopy(0, 0);
        }
        private void merCopyLunSab_Click(object sender, EventArgs e)
        {
            merCopy(1, 0);
        }
        /// <summary>
        /// Same flag pattern again, with gioCopy as the target method.
        /// </summary>
        private void gioCopyAll_Click(object sender, EventArgs e)
        {
            gioCopy(1, 1);
        }
        private void gioCopyLunVen_Click(object sender, EventArgs e)
        {
            gioCopy(0, 0);
        }
        private void gioCopyLunSab_Click(object sender, EventArgs e)
        {
            gioCopy(1, 0);
        }
        /// <summary>
        /// venCopy(1, 1) writes ven into every other group: dom, lun, mar, mer, gio and sab.
        /// </summary>
        private void venCopyAll_Click(object sender, EventArgs e)
        {
            venCopy(1, 1);
        }
        /// <summary>
        /// venCopy(0, 0) reaches only lun, mar, mer and gio; sab and dom keep their own values.
        /// </summary>
        private void venCopyLunVen_Click(object sender, EventArgs e)
        {
            venCopy(0, 0);
        }
        /// <summary>
        /// venCopy(1, 0) adds sab to the four middle groups but leaves dom unchanged.
        /// </summary>
        private void venCopyLunSab_Click(object sender, EventArgs e)
        {
            venCopy(1, 0);
        }
        /// <summary>
        /// sabCopy(1, 1) sends sab to dom and to lun through ven, so all seven groups end up
        /// matching sab.
        /// </summary>
        private void sabCopyAll_Click(object sender, EventArgs e)
        {
            sabCopy(1, 1);
        }
        /// <summary>
        /// sabCopy(1, 0) writes lun through ven and skips dom.
        /// </summary>
        private void sabCopyLunSab_Click(object sender, EventArgs e)
        {
            sabCopy(1, 0);
        }
        /// <summary>
        /// Copies sab into dom only, without calling sabCopy, so no other group changes; the 20
        /// assignments match the dom block that sabCopy runs when dom is 1.
        /// </summary>
        private void sabCopyDom_Click(object sender, EventArgs e)
        {            
            dom1R1en.Checked = sab1R1en.Checked;
            dom2R1en.Checked = sab2R1en.Checked;
            dom3R1en.Checked = sab3R1en.Checked;
            dom4R1en.Checked = sab4R1en.Checked;
            domH1R1.Value = sabH1R1.Value;
            domH2R1.Value = sabH2R1.Value;
            domH3R1.Value = sabH3R1.Value;
            domH4R1.Value = sabH4R1.Value;
            domM1R1.Value = sabM1R1.Value;
            domM2R1.Value = sabM2R1.Value;
            domM3R1.Value = sabM3R1.Value;
            domM4R1.Value = sabM4R1.Value;
            domRif1R1.SelectedIndex = sabRif1R1.SelectedIndex;
            domRif2R1.SelectedIndex = sabRif2R1.SelectedIndex;
            domRif3R1.SelectedIndex = sabRif3R1.SelectedIndex;
            domRif4R1.SelectedIndex = sabRif4R1.SelectedIndex;
            domSt1R1.SelectedIndex = sabSt1R1.SelectedIndex;
            domSt2R1.SelectedIndex = sabSt2R1.SelectedIndex;
            domSt3R1.SelectedIndex = sabSt3R1.SelectedIndex;
            domSt4R1.SelectedIndex = sabSt4R1.SelectedIndex;
        }
        /// <summary>
        /// domCopy(1, 1) sends dom to sab and to lun through ven, so every group ends up matching
        /// dom.
        /// </summary>
        private void domCopyAll_Click(object sender, EventArgs e)
        {
            domCopy(1, 1);
        }
        /// <summary>
        /// Copies dom into sab only, the mirror of sabCopyDom_Click, leaving lun through ven as
        /// they were.
        /// </summary>
        private void domCopySab_Click(object sender, EventArgs e)
        {
            sab1R1en.Checked = dom1R1en.Checked;
            sab2R1en.Checked = dom2R1en.Checked;
            sab3R1en.Checked = dom3R1en.Checked;
            sab4R1en.Checked = dom4R1en.Checked;
            sabH1R1.Value = domH1R1.Value;
            sabH2R1.Value = domH2R1.Value;
            sabH3R1.Value = domH3R1.Value;
            sabH4R1.Value = domH4R1.Value;
            sabM1R1.Value = domM1R1.Value;
            sabM2R1.Value = domM2R1.Value;
            sabM3R1.Value = domM3R1.Value;
            sabM4R1.Value = domM4R1.Value;
            sabRif1R1.SelectedIndex = domRif1R1.SelectedIndex;
            sabRif2R1.SelectedIndex = domRif2R1.SelectedIndex;
            sabRif3R1.SelectedIndex = domRif3R1.SelectedIndex;
            sabRif4R1.SelectedIndex = domRif4R1.SelectedIndex;
            sabSt1R1.SelectedIndex = domSt1R1.SelectedIndex;
            sabSt2R1.SelectedIndex = domSt2R1.SelectedIndex;
            sabSt3R1.SelectedIndex = domSt3R1.SelectedIndex;
            sabSt4R1.SelectedIndex = domSt4R1.SelectedIndex;
        }
        /// <summary>
        /// Standard dispose pattern: managed objects are released only when disposing is true,
        /// since a finalizer call passes false and must not touch other managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null, and calling Dispose on null would throw
            // NullReferenceException, so the check guards it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whatever disposing is, so Form can release its window handle and child
            // controls.
            base.Dispose(disposing);
        }
    }
}
