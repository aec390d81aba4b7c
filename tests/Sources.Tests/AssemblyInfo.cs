using Xunit;

// Windows Forms under Mono is not safe for windows on several threads at once (a modal window
// disables the other threads' windows too), so the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
