using Xunit;

// The stand-in Java side is one process-wide table and call log: tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
