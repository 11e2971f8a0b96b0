using Xunit;

// The stand-in device has one Choreographer: frames run for one test at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
