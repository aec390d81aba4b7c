using Xunit;

// Mono's Windows Forms runs one user interface thread at a time reliably (its synchronization
// context and modal loops serve one thread): test classes that show windows run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
