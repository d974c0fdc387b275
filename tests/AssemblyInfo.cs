using Xunit;

// The forms share ModuleEF's static state and one WinForms message loop: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
