/*
 * Computes the margins that place a decorated view inside a larger available size at the requested
 * horizontal and vertical alignment. Each axis is handled on its own. Left or Top puts all free
 * space after the view, and Right or Bottom puts it all before. Center or Middle floors half of it
 * before the view and gives the remainder after.
 */
using System;
using Crystal.Decorators.Position;
using Crystal.Decorators.Position.Align;
using Syvora.General;

namespace CrystalImpl.Decorators.Position.Align {
    public class AlignmentCalculatorImpl : AlignmentCalculator {
        public MarginSize CalcMarginSize(Size availableSize, Size decoratedViewSize, Alignment alignment) {
            // Margins start at zero, so an alignment value matched by no case leaves that axis
            // without margin.
            MarginSize marginSize = MarginSize.Zero;

            // If the decorated view is larger than the available size, the free size and therefore
            // the margins come out negative.
            Size freeSize = Size.FromWH(availableSize.Width - decoratedViewSize.Width, availableSize.Height - decoratedViewSize.Height);

            switch (alignment.Horizontal) {
                case HorizontalAlignment.Left:
                    marginSize.Right = freeSize.Width;
                    break;
                case HorizontalAlignment.Center:
                    // Example: a free width of 7 gives Left 3 and Right 4, so the odd point always
                    // lands on the right.
                    marginSize.Left = (float)Math.Floor(freeSize.Width / 2.0f);
                    marginSize.Right = freeSize.Width - marginSize.Left;
                    break;
                case HorizontalAlignment.Right:
                    marginSize.Left = freeSize.Width;
                    break;
            }

            switch (alignment.Vertical) {
                case VerticalAlignment.Top:
                    marginSize.Bottom = freeSize.Height;
                    break;
                case VerticalAlignment.Middle:
                    marginSize.Top = (float)Math.Floor(freeSize.Height / 2.0f);
                    marginSize.Bottom = freeSize.Height - marginSize.Top;
                    break;
                case VerticalAlignment.Bottom:
                    marginSize.Top = freeSize.Height;
                    break;
            }

            return marginSize;
        }
    }
}
