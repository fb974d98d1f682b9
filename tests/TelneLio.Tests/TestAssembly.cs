using Xunit;

// The parts share process-wide state (configuration singletons, the WinForms message loop under
// Mono): the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
