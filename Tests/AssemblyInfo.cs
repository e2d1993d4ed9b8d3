using Xunit;

// The log queue, the log panel's windows and the poster server's port are shared by the whole run.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
