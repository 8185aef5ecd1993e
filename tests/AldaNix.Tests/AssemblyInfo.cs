using Xunit;

// Le form e il database sono condivisi: i test girano uno alla volta.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
