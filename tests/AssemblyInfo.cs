using Xunit;

// The windows and the drivers share the laser stand-in's sources and the UI thread: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
