using System;
using Crystal.Decorators.AspectRatio;
using Syvora.General;

namespace CrystalImpl.Decorators.AspectRatio {
    public class AspectRatioCalculatorImpl : AspectRatioCalculator {
        /// <summary>
        /// The largest size with the ratio that fits in availableSize. Example: 2:1 in 300x300
        /// gives 300x150, and 2:1 in 300x100 gives 200x100. Floor keeps the result inside.
        /// </summary>
        public Size CalcAvailableSizeForAvailableSizeAndAspectRatio(Size availableSize, AspectRatioDef aspectRatio) {
            if (availableSize.Width * aspectRatio.Height <= availableSize.Height * aspectRatio.Width) {
                return Size.FromWH(availableSize.Width, (float) Math.Floor(availableSize.Width * aspectRatio.Height / aspectRatio.Width));
            }
            return Size.FromWH((float) Math.Floor(availableSize.Height * aspectRatio.Width / aspectRatio.Height), availableSize.Height);
        }
    }
}
