/*
 * Plain data record pairing an image source with comment text and a timestamp.
 */
using System;
using Xamarin.Forms;

namespace Sampler.Models
{
    public class Photo
    {
        public ImageSource MyPhoto { get; set; }
        public string Comments { get; set; }
        public DateTime Date { get; set; }
    }
}
