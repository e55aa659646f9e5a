// The tests share the process's environment (IIS_METABASE), the registry and the dialogs they answer.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
