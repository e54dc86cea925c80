using Xunit;

// The Android stand-in has one main thread and one application per process, as Android has, so
// the tests that drive it run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
