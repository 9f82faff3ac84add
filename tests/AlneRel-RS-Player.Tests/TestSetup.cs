// The tests share process-wide things (the console, UDP ports 4499/4498, WinForms under Mono): they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
