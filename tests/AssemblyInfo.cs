using Xunit;

// Mono's System.Windows.Forms and libgdiplus are not safe for forms made on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
