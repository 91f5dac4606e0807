// Stand-in for Google Mobile Ads (Android.Gms.Ads): a banner view keeps its size and ad unit id and
// records the ad requests it was given. No network and no ads service: no ad is ever shown.
using System.Collections.Generic;
using Android.Content;

namespace Android.Gms.Ads
{
    public class AdView : Views.View
    {
        public AdView(Context context) : base(context)
        {
        }

        public AdSize AdSize { get; set; }

        public string AdUnitId { get; set; }

        public List<AdRequest> Requests { get; } = new List<AdRequest>();

        public void LoadAd(AdRequest request)
        {
            Requests.Add(request);
        }
    }

    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize(320, 50);

        public AdSize(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }

        public override string ToString() => Width + "x" + Height;
    }

    public class AdRequest
    {
        AdRequest()
        {
        }

        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }
}
