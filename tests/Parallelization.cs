using Xunit;

// Mono's WinForms corrupts its state when windows run on two threads at once (seen with two
// 500 W windows: glib "corrupted double-linked list", then a crash), so the test classes run one
// after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
