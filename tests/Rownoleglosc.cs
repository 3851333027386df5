// Mono's WinForms breaks when forms run on several threads at once, and many tests show forms:
// the test collections run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
