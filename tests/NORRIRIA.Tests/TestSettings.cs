// The programs under test share static state (ConnectionFactory.connectionString, the printer folder setting),
// so the test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
