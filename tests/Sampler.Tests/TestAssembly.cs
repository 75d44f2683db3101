using Xunit;

// Xamarin.Forms keeps its state in statics (Device, Application.Current): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
