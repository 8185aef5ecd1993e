/*
 * Holds InfoBar messages, each a text with an icon, in first-in first-out order, and raises
 * CollectionChanged after every Enqueue or Dequeue with the action taken and the message involved.
 * Callers subscribe to the event to react to each change, while the queue itself stays private.
 */
using System;
using System.Collections;
using System.Drawing;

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
	/// <summary>
	/// Messaggio della InfoBar: testo e icona.
	/// </summary>
	internal class InfoBarMessage
	{
		public readonly string Text;
		public readonly Icon Icon;

		public InfoBarMessage(string text, Icon icon){
			Text = text;
			Icon = icon;
		}
	}

	internal class CollectionChangedEventArgs : EventArgs
	{
		public readonly ActionEnum Action;
		public readonly InfoBarMessage Message;

		public CollectionChangedEventArgs(ActionEnum action, InfoBarMessage message){
			Action = action;
			Message = message;
		}
	}

	/// <summary>
	/// Coda dei messaggi della InfoBar; segnala ogni messaggio accodato o tolto.
	/// </summary>
	internal class InfoBarMessageCollection
	{
		private Queue _messages = new Queue();
		public event CollectionChangedHandler CollectionChanged;

		public int Count{
			get{	return _messages.Count;	}
		}//End Count

		public void Enqueue(InfoBarMessage message){
			_messages.Enqueue(message);
			// The event fires after the message is already in the queue, so handlers see the new
			// Count.
			OnCollectionChanged(ActionEnum.Enqueued, message);
		}//End Enqueue

		public InfoBarMessage Dequeue(){
			// An empty queue makes the underlying Queue throw here, before any event fires, so
			// check Count first.
			InfoBarMessage message = (InfoBarMessage)_messages.Dequeue();
			OnCollectionChanged(ActionEnum.Dequeued, message);
			return message;
		}//End Dequeue

		private void OnCollectionChanged(ActionEnum action, InfoBarMessage message){
			if(CollectionChanged != null) CollectionChanged(this, new CollectionChangedEventArgs(action, message));
		}//End OnCollectionChanged
	}
}
