/*
 * Adjusts the DevExpress tooltip controller so a regular tip shown at the bottom centre appears at
 * the position last reported through OnCalcSize, and adds ShowLastHint to show the current tip
 * again. OnCalcSize records that position in a shared field, and ShowRegularTipCore moves the tip
 * bounds to it before showing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.ToolTip.ViewInfo;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiToolTipController : ToolTipController
    {
        private Point _ToolTipPosition;

        public GuiToolTipController() : base()
        {
            // Point.Empty means no position has been recorded yet, so a genuine position of (0, 0)
            // is treated the same way.
            _ToolTipPosition = Point.Empty;
        }

        public GuiToolTipController(IContainer container) : this()
        {
            container.Add(this);
        }

        protected override void ShowRegularTipCore(ToolTipLocation oldLocation, bool needUpdateRegion)
        {
            if(
                CurrentShowArgs.GetToolTipLocation() == ToolTipLocation.BottomCenter
                && _ToolTipPosition != Point.Empty 
                && _ToolTipPosition != base.ViewInfo.Bounds.Location
                )
            {
                // Only the location is replaced; the size the view info already calculated is
                // kept.
                base.ViewInfo.Bounds = new Rectangle(_ToolTipPosition, base.ViewInfo.Bounds.Size);
            }
            base.ShowRegularTipCore(oldLocation, needUpdateRegion);
        }

        protected override void OnCalcSize(ToolTipControllerCalcSizeEventArgs e)
        {
            base.OnCalcSize(e);
            // Read after the base call, so it holds the position as the base processing left it in
            // the event arguments.
            _ToolTipPosition = e.Position;
        }

        public void ShowLastHint()
        {
            if (CurrentShowArgs != null)
            {
                Point currentLocation = base.ViewInfo.Bounds.Location;
                // The tip is recalculated from a copy of the current arguments at the tip's
                // present location. It is shown again only when those arguments or the resulting
                // location differ from what is already shown.
                ToolTipControllerShowEventArgs args = CloneCurrentShowArgs();
                OnBeforeShow(args);
                CurrentToolTipType = GetToolTipType(args);
                if (args.Show)
                {
                    if (GetUseSuperTips(args))
                    {
                        UpdateSuperTip(args);
                        base.ViewInfo.Calculate(args, currentLocation);
                    }
                    else
                    {
                        ToolTipViewInfo viewInfo = base.ViewInfo as ToolTipViewInfo;
                        ToolTipControllerCalcSizeEventArgs e = new ToolTipControllerCalcSizeEventArgs(base.ActiveControl, base.ActiveObject, args);
                        e.Size = viewInfo.ContentBounds.Size;
                        e.Position = currentLocation;
                        // Going through OnCalcSize also updates the recorded position that
                        // ShowRegularTipCore uses.
                        OnCalcSize(e);
                        base.ViewInfo.Calculate(args, e.Size, e.Position);
                    }
                }
                if (args.Show && (!CurrentShowArgs.Equals(args) || !currentLocation.Equals(base.ViewInfo.Bounds.Location)))
                {
                    ShowHintCore(args);
                }
            }
        }
    }
}
