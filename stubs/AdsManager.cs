// Stand-in for the ad service, which can't be had here.
using System;

namespace MiamiGame.GlobalComponent {
    public static class AdsManager {
        public static void ShowFullscreenAd() {
            Console.WriteLine("Fullscreen ad");
        }
    }
}
