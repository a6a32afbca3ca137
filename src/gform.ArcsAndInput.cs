/*
 * Turns center-relative arcs into stepped point lists, jogs the machine from keys and buttons,
 * loads and previews G-code, places the work-origin crosshair, and finds the controller on a
 * serial port. yhcb drives the region-specific xoy step methods, which move XS/YS one axis at a
 * time against the error term FM and append sampled points to liy. Every machine command is an
 * 11-byte frame built in the shared buf and written synchronously through serialPort1, so bytes a
 * command does not set carry over from earlier ones. startcheckck runs on its own thread and sets
 * ckisok once the XOR handshake succeeds. The send methods write nothing before that, and isdking
 * blocks jogging while a job runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using DSkin.Forms;

namespace WindowsFormsApplication1
{
    public partial class gform : DSkinForm
    {
        /// <summary>
        /// Classifies a center-relative point into one of four axis-bounded regions: 1–4 when NR is
        /// 1, and 5–8 when NR is 0. Each region owns one half-axis, so a point on an axis belongs
        /// to exactly one region. The origin matches no test and, like any NR other than 0 or 1,
        /// falls back to 1. Example: with NR 1, (0,5) fails region 1 because x must be above 0, and
        /// lands in 2; with NR 0 it lands in 5.
        /// </summary>
        private byte weizhi(long XS, long YS)
        {
            byte b = 1;
            // In the NR 1 set each region claims one boundary: 1 takes the positive X half-axis, 2
            // the positive Y, 3 the negative X and 4 the negative Y. That is the axis where
            // counterclockwise travel, the order xoy1y to xoy4y follow, enters the region.
            if (NR == 1)
            {
                if (XS > 0L && YS >= 0L)
                    b = 1;
                if (XS <= 0L && YS > 0L)
                    b = 2;
                if (XS < 0L && YS <= 0L)
                    b = 3;
                if (XS >= 0L && YS < 0L)
                    b = 4;
            }
            // The NR 0 set assigns the half-axes the other way round: 5 takes positive Y, 8
            // positive X, 7 negative Y and 6 negative X. Each region again includes the axis where
            // clockwise travel enters it.
            if (NR == 0)
            {
                if (XS >= 0L && YS > 0L)
                    b = 5;
                if (XS < 0L && YS >= 0L)
                    b = 6;
                if (XS <= 0L && YS < 0L)
                    b = 7;
                if (XS > 0L && YS <= 0L)
                    b = 8;
            }
            return b;
        }

        /// <summary>
        /// One counterclockwise step in region 1 by point-by-point comparison. The sign of FM says
        /// whether XS²+YS² is on or outside the squared radius R; there the point moves inward
        /// along X, and inside the circle it moves up along Y. FM is recomputed after each step for
        /// the next call, and X_F/Y_F are set to 0 for a decrease or 1 for an increase before X_MZ
        /// or Y_MZ is called. Example with STEP 1 and R 100: at (10,0) FM is 0, so XS becomes 9 and
        /// FM becomes -19, and the next step raises YS.
        /// </summary>
        private void xoy1y()
        {
            if (FM >= 0L)
            {
                XS = XS - STEP;
                FM = XS * XS + YS * YS - R;
                X_F = 0;
                X_MZ();
            }
            else
            {
                if (FM >= 0L)
                    return;
                YS = YS + STEP;
                FM = XS * XS + YS * YS - R;
                Y_F = 1;
                Y_MZ();
            }
        }

        /// <summary>
        /// Region 2 step, travelling from the positive Y axis toward negative X. On or outside the
        /// circle YS drops, and inside it XS drops, so both coordinates only ever decrease here.
        /// </summary>
        private void xoy2y()
        {
            if (FM >= 0L)
            {
                YS = YS - STEP;
                FM = XS * XS + YS * YS - R;
                Y_F = 0;
                Y_MZ();
            }
            else
            {
                XS = XS - STEP;
                FM = Math.Abs(XS * XS) + Math.Abs(YS * YS) - R;
                X_F = 0;
                X_MZ();
            }
        }

        /// <summary>
        /// Region 3 step, travelling from negative X toward negative Y. On or outside the circle XS
        /// rises toward zero, and inside it YS falls.
        /// </summary>
        private void xoy3y()
        {
            if (FM >= 0L)
            {
                XS = XS + STEP;
                FM = Math.Abs(XS * XS) + Math.Abs(YS * YS) - R;
                X_F = 1;
                X_MZ();
            }
            else
            {
                YS = YS - STEP;
                FM = Math.Abs(XS * XS) + Math.Abs(YS * YS) - R;
                Y_F = 0;
                Y_MZ();
            }
        }

        /// <summary>
        /// Region 4 step, closing the counterclockwise loop from negative Y back to positive X. On
        /// or outside the circle YS rises toward zero, and inside it XS grows.
        /// </summary>
        private void xoy4y()
        {
            if (FM >= 0L)
            {
                YS = YS + STEP;
                FM = Math.Abs(XS * XS) + Math.Abs(YS * YS) - R;
                Y_F = 1;
                Y_MZ();
            }
            else
            {
                XS = XS + STEP;
                FM = XS * XS + YS * YS - R;
                X_F = 1;
                X_MZ();
            }
        }

        /// <summary>
        /// First step of the clockwise set used when NR is 0, in region 5 from positive Y toward
        /// positive X. On or outside the circle YS falls, and inside it XS rises, the mirror of
        /// xoy1y.
        /// </summary>
        private void xoy5y()
        {
            if (FM >= 0L)
            {
                YS = YS - STEP;
                FM = XS * XS + YS * YS - R;
                Y_F = 0;
                Y_MZ();
            }
            else
            {
                XS = XS + STEP;
                FM = XS * XS + YS * YS - R;
                X_F = 1;
                X_MZ();
            }
        }

        /// <summary>
        /// Clockwise region 6 step, from negative X up to positive Y. On or outside the circle XS
        /// rises toward zero, and inside it YS rises.
        /// </summary>
        private void xoy6y()
        {
            if (FM >= 0L)
            {
                XS = XS + STEP;
                FM = Math.Abs(XS * XS) + Math.Abs(YS * YS) - R;
                X_F = 1;
                X_MZ();
            }
            else
            {
                YS = YS + STEP;
                FM = XS * XS + YS * YS - R;
                Y_F = 1;
                Y_MZ();
            }
        }

        /// <summary>
        /// Clockwise region 7 step, from negative Y toward negative X. On or outside the circle YS
        /// rises toward zero, and inside it XS falls.
        /// </summary>
        private void xoy7y()
        {
            if (FM >= 0L)
            {
                YS = YS + STEP;
                FM = Math.Abs(XS * XS) + Math.Abs(YS * YS) - R;
                Y_F = 1;
                Y_MZ();
            }
            else
            {
                XS = XS - STEP;
                FM = Math.Abs(XS * XS) + Math.Abs(YS * YS) - R;
                X_F = 0;
                X_MZ();
            }
        }

        /// <summary>
        /// Clockwise region 8 step, from positive X down to negative Y. On or outside the circle XS
        /// falls toward zero, and inside it YS falls.
        /// </summary>
        private void xoy8y()
        {
            if (FM >= 0L)
            {
                XS = XS - STEP;
                FM = XS * XS + YS * YS - R;
                X_F = 0;
                X_MZ();
            }
            else
            {
                YS = YS - STEP;
                FM = Math.Abs(XS * XS) + Math.Abs(YS * YS) - R;
                Y_F = 0;
                Y_MZ();
            }
        }

        /// <summary>
        /// Traces an arc from (xs,ys) to (xe,ye), both relative to the arc's center at the origin.
        /// Each step moves one axis with the xoy method for the current region, and type-1 entries
        /// are appended to liy along the way. The radius comes from the start point only. n is a
        /// step budget, turns counts region changes, and every yhfd steps the current xpo/ypo is
        /// recorded, so the sampling interval depends on the radius.
        /// </summary>
        private void yhcb(int xs, int ys, int xe, int ye)
        {
            // Counts region changes; more than four means the path has passed a full loop, and the
            // arc is then closed off.
            byte turns = 0;
            // Steps taken since the last recorded point, compared against yhfd.
            int stepCount = 0;
            XS = xs;
            YS = ys;
            // FM starts at 0 because the start point defines the circle, so the first step treats
            // it as lying on the curve.
            FM = 0L;
            byte quadrant = weizhi(XS, YS);
            // The end is classified with the same NR rule as the start, so the two region numbers
            // can be compared.
            byte endQuadrant = weizhi(xe, ye);
            // R holds the squared radius and is what FM is measured against. radius is its
            // truncated square root and is used only for the step-count estimates below.
            R = Math.Abs(XS * XS) + Math.Abs(YS * YS);
            int radius = (int)Math.Sqrt(R);
            // Picks the sampling interval yhfd from yhsz by squared radius, with larger circles
            // taking higher indexes; the two topmost bands both use index 17. Example: a radius of
            // 500 gives R 250000, which passes the 160000 test but not 640000, so yhsz[2] is used.
            if (R > 576000000L)
            {
                yhfd = yhsz[17];
            }
            else if (R > 501760000L)
            {
                yhfd = yhsz[17];
            }
            else if (R > 432640000L)
            {
                yhfd = yhsz[16];
            }
            else if (R > 368640000L)
            {
                yhfd = yhsz[15];
            }
            else if (R > 309760000L)
            {
                yhfd = yhsz[14];
            }
            else if (R > 256000000L)
            {
                yhfd = yhsz[13];
            }
            else if (R > 207360000L)
            {
                yhfd = yhsz[12];
            }
            else if (R > 163840000L)
            {
                yhfd = yhsz[11];
            }
            else if (R > 125440000L)
            {
                yhfd = yhsz[10];
            }
            else if (R > 92160000L)
            {
                yhfd = yhsz[9];
            }
            else if (R > 64000000L)
            {
                yhfd = yhsz[8];
            }
            else if (R > 40960000L)
            {
                yhfd = yhsz[7];
            }
            else if (R > 23040000L)
            {
                yhfd = yhsz[6];
            }
            else if (R > 10240000L)
            {
                yhfd = yhsz[5];
            }
            else if (R > 2560000L)
            {
                yhfd = yhsz[4];
            }
            else if (R > 640000L)
            {
                yhfd = yhsz[3];
            }
            else if (R > 160000L)
            {
                yhfd = yhsz[2];
            }
            else if (R > 6400L)
            {
                yhfd = yhsz[1];
            }
            else
            {
                yhfd = yhsz[0];
            }
            // When the arc ends in another region, n is the total number of one-unit axis moves
            // along the arc. It adds the rest of the start region up to the next axis, 2·radius
            // for each full region passed over, and the moves into the end region. Example with NR
            // 1: start (10,0) and end (-10,0) are regions 1 and 3, and n = 10+10+20+0+0 = 40, the
            // X plus Y travel of a half circle.
            if (quadrant != endQuadrant)
            {
                switch (quadrant)
                {
                    case 1:
                        switch (endQuadrant)
                        {
                            case 2:
                                n = Math.Abs(XS) + Math.Abs(radius - YS) + Math.Abs(xe) + Math.Abs(radius - ye);
                                break;
                            case 3:
                                // Region 2 is crossed completely, adding radius moves on each
                                // axis.
                                n = Math.Abs(XS) + Math.Abs(radius - YS) + 2 * radius + Math.Abs(radius + xe) + Math.Abs(ye);
                                break;
                            case 4:
                                // With two whole regions in between, 4·radius is added.
                                n = Math.Abs(XS) + Math.Abs(radius - YS) + 4 * radius + Math.Abs(xe) + Math.Abs(radius + ye);
                                break;
                        }
                        break;
                    case 2:
                        switch (endQuadrant)
                        {
                            case 3:
                                n = Math.Abs(radius + XS) + Math.Abs(YS) + Math.Abs(radius + xe) + Math.Abs(ye);
                                break;
                            case 4:
                                n = Math.Abs(radius + XS) + Math.Abs(YS) + 2 * radius + Math.Abs(xe) + Math.Abs(radius + ye);
                                break;
                            case 1:
                                n = Math.Abs(radius + XS) + Math.Abs(YS) + 4 * radius + Math.Abs(radius - xe) + Math.Abs(ye);
                                break;
                        }
                        break;
                    case 3:
                        switch (endQuadrant)
                        {
                            case 4:
                                n = Math.Abs(XS) + Math.Abs(radius + ys) + Math.Abs(xe) + Math.Abs(radius + ye);
                                break;
                            case 1:
                                n = Math.Abs(XS) + Math.Abs(radius + ys) + 2 * radius + Math.Abs(radius - xe) + Math.Abs(ye);
                                break;
                            case 2:
                                n = Math.Abs(XS) + Math.Abs(radius + ys) + 4 * radius + Math.Abs(xe) + Math.Abs(radius - ye);
                                break;
                        }
                        break;
                    case 4:
                        switch (endQuadrant)
                        {
                            case 1:
                                n = Math.Abs(radius - XS) + Math.Abs(YS) + Math.Abs(radius - xe) + Math.Abs(ye);
                                break;
                            case 2:
                                n = Math.Abs(radius - XS) + Math.Abs(YS) + 2 * radius + Math.Abs(xe) + Math.Abs(radius - ye);
                                break;
                            case 3:
                                n = Math.Abs(radius - XS) + Math.Abs(YS) + 4 * radius + Math.Abs(radius + xe) + Math.Abs(ye);
                                break;
                        }
                        break;
                    // The clockwise cases mirror the counterclockwise ones, with the region order
                    // 5, 8, 7, 6.
                    case 5:
                        switch (endQuadrant)
                        {
                            case 8:
                                n = Math.Abs(radius - XS) + Math.Abs(YS) + Math.Abs(radius - xe) + Math.Abs(ye);
                                break;
                            case 7:
                                n = Math.Abs(radius - XS) + Math.Abs(YS) + 2 * radius + Math.Abs(xe) + Math.Abs(radius + ye);
                                break;
                            case 6:
                                n = Math.Abs(radius - XS) + Math.Abs(YS) + 4 * radius + Math.Abs(radius + xe) + Math.Abs(ye);
                                break;
                        }
                        break;
                    case 8:
                        switch (endQuadrant)
                        {
                            case 7:
                                n = Math.Abs(XS) + Math.Abs(radius + YS) + Math.Abs(xe) + Math.Abs(radius + ye);
                                break;
                            case 6:
                                n = Math.Abs(XS) + Math.Abs(radius + YS) + 2 * radius + Math.Abs(radius + xe) + Math.Abs(ye);
                                break;
                            case 5:
                                n = Math.Abs(XS) + Math.Abs(radius + YS) + 4 * radius + Math.Abs(xe) + Math.Abs(radius - ye);
                                break;
                        }
                        break;
                    case 7:
                        switch (endQuadrant)
                        {
                            case 6:
                                n = Math.Abs(radius + XS) + Math.Abs(YS) + Math.Abs(radius + xe) + Math.Abs(ye);
                                break;
                            case 5:
                                n = Math.Abs(radius + XS) + Math.Abs(YS) + 2 * radius + Math.Abs(xe) + Math.Abs(radius - ye);
                                break;
                            case 8:
                                n = Math.Abs(radius + XS) + Math.Abs(YS) + 4 * radius + Math.Abs(radius - xe) + Math.Abs(ye);
                                break;
                        }
                        break;
                    case 6:
                        switch (endQuadrant)
                        {
                            case 5:
                                n = Math.Abs(XS) + Math.Abs(radius - YS) + Math.Abs(xe) + Math.Abs(radius - ye);
                                break;
                            case 8:
                                n = Math.Abs(XS) + Math.Abs(radius - YS) + 2 * radius + Math.Abs(radius - xe) + Math.Abs(ye);
                                break;
                            case 7:
                                n = Math.Abs(XS) + Math.Abs(radius - YS) + 4 * radius + Math.Abs(xe) + Math.Abs(radius + ye);
                                break;
                        }
                        break;
                }
            }
            else
            {
                // Within one region the arc normally runs the short way, and n is the plain
                // Manhattan distance between start and end.
                n = Math.Abs(xe - XS) + Math.Abs(ye - YS);
                if (NR == 1)
                {
                    if (quadrant == 1)
                    {
                        // Here the end lies behind the start for counterclockwise travel in region
                        // 1, further right and lower, so the arc goes almost all the way round. n
                        // is then the full-circle total 8·radius less the short distance. Example:
                        // radius 10, start (6,8) and end (8,6) give 80 − 4 = 76.
                        if (XS < xe && YS > ye)
                        {
                            n = 8 * radius - (Math.Abs(xe - XS) + Math.Abs(YS - ye));
                        }
                    }
                    else if (quadrant == 2)
                    {
                        if (XS < xe && YS < ye)
                        {
                            n = 8 * radius - (Math.Abs(xe - XS) + Math.Abs(ye - YS));
                        }
                    }
                    else if (quadrant == 3)
                    {
                        if (XS > xe && YS < ye)
                        {
                            n = 8 * radius - (Math.Abs(xe - XS) + Math.Abs(ye - YS));
                        }
                    }
                    else if (quadrant == 4)
                    {
                        if (XS > xe && YS > ye)
                        {
                            n = 8 * radius - (Math.Abs(xe - XS) + Math.Abs(ye - YS));
                        }
                    }
                }
                else if (NR == 0)
                {
                    // The clockwise regions use the mirrored test; for example, region 5 treats an
                    // end that lies left of and above the start as behind it.
                    if (quadrant == 5)
                    {
                        if (XS > xe && YS < ye)
                        {
                            n = 8 * radius - (Math.Abs(xe - XS) + Math.Abs(ye - YS));
                        }
                    }
                    else if (quadrant == 8)
                    {
                        if (XS < xe && YS < ye)
                        {
                            n = 8 * radius - (Math.Abs(xe - XS) + Math.Abs(ye - YS));
                        }
                    }
                    else if (quadrant == 7)
                    {
                        if (XS < xe && YS > ye)
                        {
                            n = 8 * radius - (Math.Abs(xe - XS) + Math.Abs(ye - YS));
                        }
                    }
                    else if (quadrant == 6)
                    {
                        if (XS > xe && YS > ye)
                        {
                            n = 8 * radius - (Math.Abs(xe - XS) + Math.Abs(ye - YS));
                        }
                    }
                }
                // A start equal to the end means a full circle, budgeted at 8·radius moves.
                if (XS == xe && YS == ye)
                {
                    n = radius * 8;
                }
            }
            // Each pass makes one step, then checks in order for exact arrival, an exhausted
            // budget, a region change, a loop overrun and the sampling interval.
            do
            {
                switch (quadrant)
                {
                    case 1:
                        xoy1y();
                        break;
                    case 2:
                        xoy2y();
                        break;
                    case 3:
                        xoy3y();
                        break;
                    case 4:
                        xoy4y();
                        break;
                    case 5:
                        xoy5y();
                        break;
                    case 6:
                        xoy6y();
                        break;
                    case 7:
                        xoy7y();
                        break;
                    case 8:
                        xoy8y();
                        break;
                }
                // Arrival is tested by exact equality with the end, so an end point the step
                // pattern never hits is left to the budget or the turn limit.
                if (XS == xe && YS == ye)
                {
                    // On exact arrival the current xpo/ypo is appended as the last point, and the
                    // method returns before n is decremented.
                    line line = new line();
                    line.lx = 1;
                    line.x = xpo;
                    line.y = ypo;
                    liy.Add(line);
                    return;
                }
                // When the budget runs out before arrival, the closing entry uses hx/hy instead of
                // the current position.
                --n;
                if (n == 0L)
                {
                    line line = new line();
                    line.lx = 1;
                    line.x = hx;
                    line.y = hy;
                    liy.Add(line);
                    return;
                }
                // A region ends when the coordinate the travel drives to zero reaches zero, which
                // is the half-axis weizhi gives to the next region. For NR 1 the order is 1, 2, 3,
                // 4, 1.
                if (NR == 1)
                {
                    if (quadrant == 1)
                    {
                        if (XS == 0L)
                        {
                            quadrant = 2;
                            ++turns;
                        }
                    }
                    else if (quadrant == 2)
                    {
                        if (YS == 0L)
                        {
                            quadrant = 3;
                            ++turns;
                        }
                    }
                    else if (quadrant == 3)
                    {
                        if (XS == 0L)
                        {
                            quadrant = 4;
                            ++turns;
                        }
                    }
                    else if (quadrant == 4 && YS == 0L)
                    {
                        quadrant = 1;
                        ++turns;
                    }
                }
                else if (NR == 0)
                {
                    // For NR 0 the order is 5, 8, 7, 6, 5, the clockwise sequence.
                    if (quadrant == 5)
                    {
                        if (YS == 0L)
                        {
                            quadrant = 8;
                            ++turns;
                        }
                    }
                    else if (quadrant == 8)
                    {
                        if (XS == 0L)
                        {
                            quadrant = 7;
                            ++turns;
                        }
                    }
                    else if (quadrant == 7)
                    {
                        if (YS == 0L)
                        {
                            quadrant = 6;
                            ++turns;
                        }
                    }
                    else if (quadrant == 6 && XS == 0L)
                    {
                        quadrant = 5;
                        ++turns;
                    }
                }
                // More than four region changes means more than a full revolution, so the arc is
                // closed with hx/hy and the method returns.
                if (turns > 4)
                {
                    line line = new line();
                    line.lx = 1;
                    line.x = hx;
                    line.y = hy;
                    liy.Add(line);
                    return;
                }
                // Every yhfd-th step records the current xpo/ypo and restarts the count. With yhfd
                // 5, an arc that arrives on step 23 yields four intermediate points before its
                // closing entry.
                ++stepCount;
                if (stepCount == yhfd)
                {
                    stepCount = 0;
                    line line = new line();
                    line.lx = 1;
                    line.x = xpo;
                    line.y = ypo;
                    liy.Add(line);
                }
            }
            while (
                turns <= 4);

        }

        /// <summary>
        /// Handles keys before the focused control sees them, so arrows and plus/minus jog the
        /// machine instead of moving focus. Jogging only happens when the handshake has succeeded
        /// (ckisok), no job is running (isdking) and no arrow jog is already active. Returning true
        /// swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (ckisok && !isdking && !iskeymove)
            {
                // An arrow sends a jog at keyspeed and sets iskeymove, so auto-repeat while the
                // key is held sends nothing more until gform_KeyUp clears the flag and sends the
                // stop. Up, Down, Left and Right map to 'd', 'a', 's' and 'w', the same letters
                // the buttons in movesd send.
                if (keyData == Keys.Up)
                {
                    sendmove(keyspeed, 'd');
                    iskeymove = true;
                    return true;
                }
                if (keyData == Keys.Down)
                {
                    sendmove(keyspeed, 'a');
                    iskeymove = true;
                    return true;
                }
                if (keyData == Keys.Left)
                {
                    sendmove(keyspeed, 's');
                    iskeymove = true;
                    return true;
                }
                if (keyData == Keys.Right)
                {
                    sendmove(keyspeed, 'w');
                    iskeymove = true;
                    return true;
                }
                // Plus and minus drive the rotary through sendmover at keyspeedr, with the signs
                // swapped when Form1.zhuform.fx is 1 or 4. They set iskeymover, the flag
                // gform_KeyUp checks before sending the rotary stop.
                if (keyData == Keys.Add)
                {
                    if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 4)
                    {
                        sendmover(keyspeedr, '-');
                        iskeymover = true;
                        return true;
                    }
                    sendmover(keyspeedr, '+');
                    iskeymover = true;
                    return true;
                }
                if (keyData == Keys.Subtract)
                {
                    if (Form1.zhuform.fx == 1 || Form1.zhuform.fx == 4)
                    {
                        sendmover(keyspeedr, '+');
                        iskeymover = true;
                        return true;
                    }
                    sendmover(keyspeedr, '-');
                    iskeymover = true;
                    return true;
                }
            }
            // F2 is handled here whatever the connection state, while F1 and F3 act on key release
            // in gform_KeyUp.
            if (keyData == Keys.F2)
            {
                pause();
                Thread.Sleep(1);
                return true;
            }
            // Escape resets the form first: it clears the running flag, stops the chongfatime
            // timer, resets lsint and the update flags, and re-enables rotation. The form
            // therefore returns to idle even when no port is open.
            if (keyData == Keys.Escape)
            {
                isdking = false;
                chongfatime.Stop();
                lsint = 0;
                isneedupdata = false;
                ispause = true;
                rotateCheckBox.Enabled = true;
                updata.Enabled = false;
                dSkinProgressIndicator1.Percentage = 0.0f;
                dSkinProgressIndicator1.AutoStart = false;
                // The stop frame uses opcode 84, with bytes 2 and 3 taken from isshifang and
                // isshifangr: 115 when false and 48 when true. sendmove's stop uses 116 with the
                // same flag bytes.
                if (serialPort1.IsOpen && ckisok)
                {
                    buf[1] = 84;
                    switch (Form1.zhuform.isshifang)
                    {
                        case false:
                            buf[2] = 115;
                            break;
                        case true:
                            buf[2] = 48;
                            break;
                    }
                    switch (Form1.zhuform.isshifangr)
                    {
                        case false:
                            buf[3] = 115;
                            break;
                        case true:
                            buf[3] = 48;
                            break;
                    }
                    // Every command sends 11 bytes of the shared buf. Only the bytes assigned just
                    // before are new; the others keep what the previous command left. The empty
                    // loop blocks until the output buffer has drained, and the short sleep spaces
                    // this frame from the next.
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                    Thread.Sleep(5);
                }
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Ends key jogging. Releasing after an arrow jog sends the zero-speed sendmove stop frame,
        /// and after a plus/minus jog the 255 sendmover stop frame. The flags are cleared even when
        /// disconnected, so a lost link never leaves a key marked as held.
        /// </summary>
        private void gform_KeyUp(object sender, KeyEventArgs e)
        {
            if (iskeymove)
            {
                iskeymove = false;
                if (ckisok && !isdking)
                    sendmove(0, 'w');
            }
            if (iskeymover)
            {
                iskeymover = false;
                if (ckisok && !isdking)
                    sendmover(byte.MaxValue, 'w');
            }
            // F1 starts a job and F3 stops it, both on release.
            if (e.KeyData == Keys.F1)
            {
                play();
            }
            else
            {
                if (e.KeyData != Keys.F3)
                    return;
                stop();
            }
        }

        /// <summary>
        /// Keeps the preview panel, label1 and the settings button tied to the right edge, using
        /// fixed pixel offsets from the form size.
        /// </summary>
        private void gform_SizeChanged(object sender, EventArgs e)
        {
            dSkinPanel2.Size = new Size(Size.Width - 435, Size.Height - 35);
            label1.Location = new Point(this.Size.Width - 201, 5);
            settingbutton.Location = new Point(Size.Width - 232, -3);
        }

        /// <summary>
        /// Loads a G-code file picked in a dialog, resets rotation and flips, and parses it with
        /// gcode at zoom 1 before refreshing the origin markers. When parsing fails, the preview is
        /// replaced by a blank bitmap.
        /// </summary>
        private void addpicbutton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "gocde files |*.cnc;*.nc;*.ngc;*.tap;|txt |*.txt |All files (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = false;
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            rotate90 = 0;
            isflipy = false;
            isflipx = false;
            try
            {
                // Encoding.Default reads with the system ANSI code page. Any read failure, such as
                // a missing or locked file, ends here with an error box and leaves gstring
                // unchanged.
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(openFileDialog.FileName, System.Text.Encoding.Default))
                {
                    gstring = streamReader.ReadToEnd();
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed open gcode file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            zoom = 1f;
            // gcode reports whether the text parsed; only then are xs, the width and height values
            // and the origin markers refreshed.
            if (gcode(zoom))
            {
                xs();
                yw = (float)withnumeri.Value;
                yh = (float)heightnum.Value;
                // With auto placement on, the anchor pxylx chosen earlier is kept for the new
                // drawing; otherwise the origin goes back to anchor 0.
                if (autocheck.Checked)
                {
                    findpo();
                }
                else
                {
                    pxylx = 0;
                    findpo();
                }
            }
            else
            {
                if (gpic.Image != null)
                {
                    gpic.Image.Dispose();
                }
                // The blank bitmap is copied into the PictureBox so the temporary can be disposed
                // at once. The previous image is disposed first to release its GDI resources.
                bit = new Bitmap(10, 10);
                gpic.Image = new Bitmap(bit);
                bit.Dispose();
                MessageBox.Show(this, "Failed open gcode file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }


        private void gform_MouseUp(object sender, MouseEventArgs e)
        {
            label1.Focus();
        }

        /// <summary>
        /// Places the origin crosshair at one of nine anchors of the drawing, chosen by pxylx. 0–2
        /// sit on the miny row, 3–5 at mid height and 6–8 on the far row, each row going min,
        /// middle, max in X. Far and middle positions divide the extent by pointduan with integer
        /// division; maxx 1000 and pointduan 2 give a middle X of 250 and a far X of 500. Values
        /// outside 0–8 fall back to anchor 0.
        /// </summary>
        private void findpo()
        {
            switch (pxylx)
            {
                case 0:
                    px = minx;
                    py = miny;
                    break;
                case 1:
                    px = maxx / pointduan / 2;
                    py = miny;
                    break;
                case 2:
                    px = maxx / pointduan;
                    py = miny;
                    break;
                case 3:
                    px = minx;
                    py = maxy / pointduan / 2;
                    break;
                case 4:
                    px = maxx / pointduan / 2;
                    py = maxy / pointduan / 2;
                    break;
                case 5:
                    px = maxx / pointduan;
                    py = maxy / pointduan / 2;
                    break;
                case 6:
                    px = minx;
                    py = maxy / pointduan;
                    break;
                case 7:
                    px = maxx / pointduan / 2;
                    py = maxy / pointduan;
                    break;
                case 8:
                    px = maxx / pointduan;
                    py = maxy / pointduan;
                    break;
                default:
                    px = minx;
                    py = miny;
                    break;
            }
            // The lines span the scaled drawing plus 10 pixels: xline is a 1-pixel-wide vertical
            // line at px, and yline a 1-pixel-high horizontal line at py.
            xline.Location = new Point(px, 0);//新坐标线 x
            yline.Location = new Point(0, py);//新坐标线 y
            xline.Size = new Size(1, maxy / pointduan + 10);
            yline.Size = new Size(maxx / pointduan + 10, 1);
        }

        private void findpobutton(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            // Each anchor button's text is its index from 0 to 8; text that is not a number makes
            // Convert.ToInt32 throw.
            pxylx = Convert.ToInt32(((DSkin.DirectUI.DuiButton)sender).Text);
            findpo();
        }

        private void gform_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get an effect, so only files can be dropped on the form.
            if (!e.Data.GetDataPresent(DataFormats.FileDrop))
                return;
            e.Effect = DragDropEffects.All;
        }

        /// <summary>
        /// Loads the first dropped file the same way as the dialog, except that rotate90, isflipx
        /// and isflipy keep their current values.
        /// </summary>
        private void gform_DragDrop(object sender, DragEventArgs e)
        {
            string[] data = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (data.Length <= 0)
                return;
            try
            {
                using (System.IO.StreamReader streamReader = new System.IO.StreamReader(data[0], System.Text.Encoding.Default))
                {
                    gstring = streamReader.ReadToEnd();
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed open gcode file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // A dropped file starts unturned and unmirrored, as one opened by the dialog does.
            rotate90 = 0;
            isflipy = false;
            isflipx = false;
            zoom = 1f;
            if (gcode(zoom))
            {
                xs();
                yw = (float)withnumeri.Value;
                yh = (float)heightnum.Value;
                if (autocheck.Checked)
                {
                    findpo();
                }
                else
                {
                    pxylx = 0;
                    findpo();
                }
            }
            else
            {
                if (gpic.Image != null)
                {
                    gpic.Image.Dispose();
                }
                bit = new Bitmap(10, 10);
                gpic.Image = new Bitmap(bit);
                bit.Dispose();
                MessageBox.Show(this, "Failed open gcode file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Turning auto placement on re-applies the current anchor; turning it off changes nothing
        /// until the next load.
        /// </summary>
        private void autocheck_CheckedChanged(object sender, EventArgs e)
        {
            if (!autocheck.Checked)
                return;
            findpo();
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// A right click refreshes the memory item with the process working set in whole megabytes,
        /// truncated; 52,428,800 bytes gives 50MB.
        /// </summary>
        private void notifyIcon1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            neicun = System.Diagnostics.Process.GetCurrentProcess().WorkingSet64;
            neicun /= 1048576L;
            neicunmenu.Text = neicun.ToString() + "MB";
        }

        private void neicunmenu_Click(object sender, EventArgs e)
        {
            // Forces a blocking collection of all generations on the UI thread.
            GC.Collect();
        }

        private void downloadmenu_Click(object sender, EventArgs e)
        {
            // The page address is built from a scheme prefix, the host in wz2, a fixed name part,
            // wzsz and an extension, and Process.Start opens it with the shell's default handler.
            string[] urlParts = new string[5] { "http://", wz2, "/softlaser00", wzsz.ToString(), ".html" };
            string fileName = string.Concat(urlParts);
            System.Diagnostics.Process.Start(fileName);
        }

        private void websiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://" + wz2);
        }

        private void reconnectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reconnect();
        }

        /// <summary>
        /// Restarts the port search unless a search thread is still alive. thread must already hold
        /// a Thread object, because IsAlive is read before a new one is made. Clearing ckisok first
        /// stops every send method from writing until the handshake succeeds again.
        /// </summary>
        public void reconnect()
        {
            if (thread.IsAlive)
                return;
            ckisok = false;
            thread = new Thread(new ThreadStart(startcheckck));
            thread.Start();
        }

        /// <summary>
        /// Runs on the search thread and loops until a port answers the handshake. Each round tries
        /// every port at 38400 baud, then every port at 19200, with 170 ms pauses between. For each
        /// port it reopens serialPort1, sends a fresh challenge, waits 30 ms and reads all waiting
        /// bytes, keeping only the last. On success the loop exits with serialPort1 left open on
        /// that port and baud rate.
        /// </summary>
        public void startcheckck()
        {
            Icon = WindowsFormsApplication1.Properties.Resources.disconnect_64px_1131137_easyicon_net;
            while (true)
            {
                string[] portNames1 = System.IO.Ports.SerialPort.GetPortNames();
                for (int index = 0; index < portNames1.Length; ++index)
                {
                    string port = portNames1[index];
                    // While a job runs, the search neither reopens the port, sets its rate nor sends
                    // challenges. The rate is set after openck, since setting it on a port still
                    // open on a lost device throws.
                    if (!isdking)
                    {
                        openck(port);
                        serialPort1.BaudRate = 38400;
                    }
                    if (!isdking)
                        ckcheckfs();
                    Thread.Sleep(30);
                    if (!isdking && serialPort1.IsOpen && serialPort1.BytesToRead > 0)
                    {
                        while (serialPort1.BytesToRead > 0)
                            ckb = (byte)serialPort1.ReadByte();
                    }
                    // The last byte read must equal the challenge ckjc XORed with ckjcmi.
                    if (ckb == (ckjc ^ ckjcmi))
                    {
                        ckisok = true;
                        break;
                    }
                }
                // Only a failed 38400 round leads on to the 19200 round.
                if (ckisok)
                {
                    Icon = WindowsFormsApplication1.Properties.Resources.connect_64px_1122337_easyicon_net;
                    break;
                }
                Thread.Sleep(170);
                string[] portNames2 = System.IO.Ports.SerialPort.GetPortNames();
                for (int index = 0; index < portNames2.Length; ++index)
                {
                    string port = portNames2[index];
                    if (!isdking)
                    {
                        openck(port);
                        serialPort1.BaudRate = 19200;
                    }
                    if (!isdking)
                        ckcheckfs();
                    Thread.Sleep(30);
                    if (!isdking && serialPort1.IsOpen && serialPort1.BytesToRead > 0)
                    {
                        while (serialPort1.BytesToRead > 0)
                            ckb = (byte)serialPort1.ReadByte();
                    }
                    if (ckb == (ckjc ^ ckjcmi))
                    {
                        ckisok = true;
                        break;
                    }
                }
                if (ckisok)
                {
                    Icon = WindowsFormsApplication1.Properties.Resources.connect_64px_1122337_easyicon_net;
                    break;
                }
                Thread.Sleep(170);
            }
        }

        /// <summary>
        /// Builds the handshake challenge in buf. Bytes 1 and 2 are fixed at 108 and 106, byte 3 is
        /// the random challenge ckjc from 5 to 100 (Random.Next excludes its upper bound), byte 4
        /// is a random value from 1 to 199, and byte 5 is the day of the month from dtime. ckjc and
        /// buf change even when the port is closed, but only an open port gets the frame. ckb goes
        /// back to its starting value, which answers no challenge, so only a reply to this frame
        /// can match.
        /// </summary>
        public void ckcheckfs()
        {
            buf[1] = 108;
            buf[2] = 106;
            ckjc = (byte)ran.Next(5, 101);
            ckb = 0xde;
            buf[3] = ckjc;
            buf[4] = (byte)ran.Next(1, 200);
            buf[5] = (byte)dtime.Day;
            if (!serialPort1.IsOpen)
                return;
            serialPort1.Write(buf, 0, 11);
            do
            {
            }
            while (serialPort1.BytesToWrite > 0);
        }

        /// <summary>
        /// Switches serialPort1 to port s; the port has to be closed before PortName can change.
        /// Any failure, such as a port already in use, is swallowed and leaves the port closed, so
        /// later IsOpen checks skip it.
        /// </summary>
        public void openck(string s)
        {
            try
            {
                serialPort1.Close();
                serialPort1.PortName = s;
                serialPort1.Open();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Jog buttons carry their index in their text. 0–2 send 'd', 3–5 'a', 6–8 's' and 9–11
        /// 'w', each group at speeds 1, 8 and 50; any other number sends the stop frame.
        /// </summary>
        private void movesd(object sender, MouseEventArgs e)
        {
            if (!ckisok || isdking)
                return;
            switch (Convert.ToInt32(((DSkin.Controls.DSkinButton)sender).Text))
            {
                case 0:
                    sendmove(1, 'd');
                    break;
                case 1:
                    sendmove(8, 'd');
                    break;
                case 2:
                    sendmove(50, 'd');
                    break;
                case 3:
                    sendmove(1, 'a');
                    break;
                case 4:
                    sendmove(8, 'a');
                    break;
                case 5:
                    sendmove(50, 'a');
                    break;
                case 6:
                    sendmove(1, 's');
                    break;
                case 7:
                    sendmove(8, 's');
                    break;
                case 8:
                    sendmove(50, 's');
                    break;
                case 9:
                    sendmove(1, 'w');
                    break;
                case 10:
                    sendmove(8, 'w');
                    break;
                case 11:
                    sendmove(50, 'w');
                    break;
                default:
                    sendmove(0, 'w');
                    break;
            }
        }

        /// <summary>
        /// Sends the zero-speed stop frame from sendmove, unless disconnected or a job is running.
        /// </summary>
        private void movet(object sender, MouseEventArgs e)
        {
            if (!ckisok || isdking)
                return;
            sendmove(0, 'w');
        }

        /// <summary>
        /// Power buttons by index: 0 sends 255, 2 sends 180 and 3 sends 0, while 1 alternates
        /// between 252 and 250.
        /// </summary>
        private void lasersd(object sender, MouseEventArgs e)
        {
            if (!ckisok || isdking)
                return;
            switch (Convert.ToInt32(((DSkin.Controls.DSkinButton)sender).Text))
            {
                case 0:
                    sendlaser(byte.MaxValue);
                    break;
                case 1:
                    // buf[2] holds whatever byte 2 the last built frame carried, which is the
                    // previous power only when sendlaser built it. 252 there leads to 250, and
                    // anything else leads to 252.
                    switch (buf[2])
                    {
                        case 252:
                            sendlaser(250);
                            break;
                        default:
                            sendlaser(252);
                            break;
                    }
                    break;
                case 2:
                    sendlaser(180);
                    break;
                case 3:
                    sendlaser(0);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Sends power byte 253 under the same connection and idle checks.
        /// </summary>
        private void lasersdupweak(object sender, MouseEventArgs e)
        {
            if (!ckisok || isdking)
                return;
            sendlaser(253);
        }

        /// <summary>
        /// Opcode 106 carries the power byte at position 2. buf is updated before the connection
        /// test, so the toggle in lasersd sees this value even when nothing was sent.
        /// </summary>
        public void sendlaser(byte strong)
        {
            buf[1] = 106;
            buf[2] = strong;
            if (!serialPort1.IsOpen || !ckisok)
                return;
            serialPort1.Write(buf, 0, 11);
            do
            {
            }
            while (serialPort1.BytesToWrite > 0);
        }

        /// <summary>
        /// A speed of 0 sends the stop frame: opcode 116 with the release flags from Form1.zhuform
        /// in bytes 2 and 3. Any other speed sends two frames 5 ms apart: opcode 112 carrying the
        /// speed, then a frame whose byte 1 is the direction letter and whose byte 2 still holds
        /// the speed.
        /// </summary>
        public void sendmove(byte sp, char direct)
        {
            if (sp == 0)
            {
                if (!serialPort1.IsOpen || !ckisok)
                    return;
                buf[1] = 116;
                switch (Form1.zhuform.isshifang)
                {
                    case false:
                        buf[2] = 115;
                        break;
                    case true:
                        buf[2] = 48;
                        break;
                }
                switch (Form1.zhuform.isshifangr)
                {
                    case false:
                        buf[3] = 115;
                        break;
                    case true:
                        buf[3] = 48;
                        break;
                }
                serialPort1.Write(buf, 0, 11);
                do
                {
                }
                while (serialPort1.BytesToWrite > 0);
            }
            else
            {
                buf[1] = 112;
                buf[2] = sp;
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                }
                // The 5 ms pauses run even when nothing was written, so a nonzero jog always
                // blocks the caller for at least 10 ms.
                Thread.Sleep(5);
                buf[1] = ((byte)direct);
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                }
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Rotary jog. 255 is reserved as the stop value and sends the same 116 stop frame as
        /// sendmove. Any other speed sends opcode 114 with the direction character at byte 2, the
        /// speed at byte 3 and 120 at byte 4. Unlike sendmove, it does nothing while a job runs.
        /// </summary>
        public void sendmover(byte sp, char direct)
        {
            if (!ckisok || isdking)
                return;
            if (sp == byte.MaxValue)
            {
                if (serialPort1.IsOpen && ckisok)
                {
                    buf[1] = 116;
                    switch (Form1.zhuform.isshifang)
                    {
                        case false:
                            buf[2] = 115;
                            break;
                        case true:
                            buf[2] = 48;
                            break;
                    }
                    switch (Form1.zhuform.isshifangr)
                    {
                        case false:
                            buf[3] = 115;
                            break;
                        case true:
                            buf[3] = 48;
                            break;
                    }
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                }
            }
            else
            {
                // Bytes 3 and 4 set here stay in buf and travel with later frames that do not
                // overwrite them, such as sendlaser's.
                buf[1] = 114;
                buf[2] = ((byte)direct);
                buf[3] = sp;
                buf[4] = 120;
                if (serialPort1.IsOpen && ckisok)
                {
                    serialPort1.Write(buf, 0, 11);
                    do
                    {
                    }
                    while (serialPort1.BytesToWrite > 0);
                }
                Thread.Sleep(5);
            }
        }
    }
}
