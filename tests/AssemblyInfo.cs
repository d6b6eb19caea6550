// The stand-in device, servers and VM are process-wide: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
