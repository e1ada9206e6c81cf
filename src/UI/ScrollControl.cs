/*
 * Turns vertical mouse drags into scrolling with momentum and snap-back. MouseDown records the
 * start point, MouseMove shifts ScrollTop once the drag passes a threshold, and MouseUp turns the
 * last step into a clamped velocity and sorts the gesture into a horizontal swipe, a tap or
 * neither. Each later DoAutomaticMotion call decays that velocity and, once steps drop below one
 * pixel, eases ScrollTop back inside the bounds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Program;

namespace UI
{
	public class ScrollControl
		: Control
	{
		private int _ScrollTop;
		private int _ScrollHeight;
		private int _HorizontalGesture;

		// D&D
		private Point mouseDownPoint;
		private Point previousPoint = Point.Empty;
		private bool mouseIsDown;
		private float snapBackFactor = 0.2f;
		private float dragDistanceFactor = 50.0f;
		private float maxVelocity = 500.0f; // max 500 pixels per second
		private int draggedDistance;
		private bool renderLockFlag;
		private float deaccelerationFactor = 0.9f;
		private float borderDeaccelerationFactor = 0.5f;
		private float velocity;
		private float elapsedTime = 0.08f;

		public int ScrollTop
		{
			get { return _ScrollTop; }
			set { _ScrollTop = value; }
		}

		public int ScrollHeight
		{
			get { return _ScrollHeight; }
			set { _ScrollHeight = value; }
		}

		public int HorizontalGesture
		{
			get { return _HorizontalGesture; }
			set { _HorizontalGesture = value; }
		}

		public ScrollControl()
		{
			_ScrollTop = 0;
			_ScrollHeight = 0;
		}

		public override void MouseDown(Point p)
		{
			this.mouseIsDown = true;
			this.mouseDownPoint = p;
			this.previousPoint = this.mouseDownPoint;
		}

		public override void MouseMove(Point p)
		{
			if (!this.mouseIsDown)
				return;

			int verticalGestureDistance = p.Y - this.mouseDownPoint.Y;

			// Threshold is 22 pixels per screen factor, e.g. factor 2 gives 44. The lock lets only
			// one step through until DoAutomaticMotion clears it, so moves between those calls are
			// dropped.
			if (!this.renderLockFlag 
				&& Math.Abs(verticalGestureDistance) > (44 * this.ScreenFactor / 2))
			{
				this.renderLockFlag = true;

				// Measured from the last applied point, not the press point.
				int scrollOffset = p.Y - this.previousPoint.Y;
				this.draggedDistance = scrollOffset;
				this.scroll(scrollOffset);

				this.previousPoint = p;
			}
		}

		public override void MouseUp(Point p)
		{
			if (!this.mouseIsDown)
				return;

			if (this.renderLockFlag)
			{
				// Velocity is 50 times the last step, clamped to ±500: a 6-pixel step gives 300, a
				// 12-pixel step gives 500.
				this.velocity =	Math.Min(Math.Max(this.dragDistanceFactor * this.draggedDistance, -this.maxVelocity), this.maxVelocity);
				this.draggedDistance = 0;
				// Here mouseIsDown is still true, so this call only clears the lock; motion starts
				// on later calls.
				this.DoAutomaticMotion();
			}

			int epsilon;
			int max;
			// Sensitivity -1, 0 or 1 picks the tap and swipe thresholds; other values act like 0.
			switch (Common.Instance.UISensitivity)
			{
				case -1:
					epsilon = 10;
					max = 100;
					break;
				case 0:
					epsilon = 5;
					max = 50;
					break;
				case 1:
					epsilon = 10;
					max = 25;
					break;
				default:
					epsilon = 5;
					max = 50;
					break;
			}
			// Positive xOffset means the pointer moved left.
			int xOffset = this.mouseDownPoint.X - p.X;
			int yOffset = this.mouseDownPoint.Y - p.Y;
			if (xOffset > max)
			{
				this._HorizontalGesture = 1;
			}
			else if (xOffset < -max)
			{
				this._HorizontalGesture = -1;
			}
			else if (Math.Abs(yOffset) < epsilon && Math.Abs(xOffset) < epsilon)
			{
				this._HorizontalGesture = 1;
			}
			else
			{
				this._HorizontalGesture = 0;
			}

			this.mouseIsDown = false;
		}

		public virtual void DoAutomaticMotion()
		{
			this.renderLockFlag = false;

			if (!this.mouseIsDown)
			{
				this.velocity *= this.deaccelerationFactor;
				
				// True when content is dragged below the top edge or its bottom sits above the
				// view's bottom.
				if (this.ScrollTop > 0 
					|| (this.ScrollTop + this.ScrollHeight) < this.Rectangle.Height)
				{
					this.velocity *= this.borderDeaccelerationFactor;
				}

				// Step time is fixed, so 500 px/s moves 40 pixels; below 12.5 px/s the step rounds
				// under 1 and snap-back takes over.
				float totalScrollValue = this.elapsedTime * this.velocity;
				if (Math.Abs(totalScrollValue) >= 1)
				{
					this.scroll((int)totalScrollValue);
				}
				else
				{
					int height;

					if (this.ScrollTop != 0)
					{
						if (this.ScrollTop > 0)
						{
							// Pulls back a fifth of the overshoot, at least 1 pixel: ScrollTop 30
							// moves by -6.
							this.scroll(((-1) * (Math.Max(1, (int)(this.snapBackFactor * this.ScrollTop)))));
						}
						else if (this.ScrollHeight > this.Rectangle.Height)
						{
							height = this.ScrollTop + this.ScrollHeight;
							if (height < this.Rectangle.Height)
							{
						
								// A 50-pixel gap at the bottom moves content down by 10.
								this.scroll(Math.Max(1, (int)(this.snapBackFactor * (this.Rectangle.Height - height))));
							}
						}
						else
						{
							// Content shorter than the view: ScrollTop -30 moves by +6 toward 0.
							this.scroll(Math.Max(1, ((-1) * (int)(this.snapBackFactor * this.ScrollTop))));
						}
					}
				}
			}
		}

		private void scroll(int offset)
		{
			if (offset == 0)
				return;

			this.ScrollTop += offset;
		}
	}
}
