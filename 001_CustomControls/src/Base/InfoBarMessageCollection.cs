namespace AldaNix.CustomControls
{
	internal enum ActionEnum : int
	{
		Enqueued,
		Dequeued
	}

	internal delegate void CollectionChangedHandler(object sender, 
													CollectionChangedEventArgs e);

	public enum InfoBarIconEnum : int
	{
		Error,
		Warning,
		Information
	}
}
