/*
 * Exception that carries a Message, a Context object and a TargetException Any, all held by its
 * base classes. The three-argument constructor forwards them unchanged, and the parameterless one
 * leaves them at their defaults.
 */
namespace com.sun.star.embed
{
	/** this exception is used to propagate the error that occurred while calling the method.
	*/
	[global::com.sun.star.uno.UnoGeneratedAttribute()]
	public class StorageWrappedTargetException : global::com.sun.star.lang.WrappedTargetException
	{
		public StorageWrappedTargetException()
		{
		}
		
		public StorageWrappedTargetException(string Message, global::com.sun.star.uno.IQueryInterface Context, global::com.sun.star.uno.Any TargetException) : base(Message, Context, TargetException)
		{
		}

		/// <summary>
		/// Yields the values in constructor order, so "var (msg, ctx, target) = e;" mirrors the
		/// constructor call.
		/// </summary>
		public void Deconstruct(out string Message, out global::com.sun.star.uno.IQueryInterface Context, out global::com.sun.star.uno.Any TargetException)
		{
			Message = this.Message;
			Context = this.Context;
			TargetException = this.TargetException;
		}
	}
}
