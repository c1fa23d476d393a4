// The engine, the phone and the store are process-wide, as on the device: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
