using System;

namespace Useful.General
{
	/// <summary>
	/// Represents a value that is obtained via a dedicated constructor function, the first time the value itself is requested.
	/// </summary>
	/// <typeparam name="T">Type of value contained by this instance.</typeparam>
	public class CreateOnRequest<T>
	{
        /// <summary>
        /// Status of this instance.
        /// </summary>
        private enum ValueStatus
        {
            /// <summary>
            /// ToBeCreated is the only state in which Value calls the constructor. A Given value
            /// never passes through Created, so Dispose leaves it alone.
            /// </summary>
            ToBeCreated,
            Created,
            Given
        }

		/// <summary>
		/// The dedicated constructor function.
		/// </summary>
		private readonly Func<T> valueConstructor;

		/// <summary>
		/// Value in this instance.
		/// </summary>
		private T value;

		/// <summary>
		/// Status of this instance.
		/// </summary>
		private ValueStatus valueStatus;

        /// <summary>
        /// Initializes a new instance of CreateOnRequest with a specified constructor and value non yet created.
        /// </summary>
        /// <param name="valueConstructor">The dedicated constructor function.</param>
        public CreateOnRequest(Func<T> valueConstructor)
		{
			this.valueConstructor = valueConstructor;
			valueStatus = ValueStatus.ToBeCreated;
		}

        /// <summary>
        /// Initializes a new instance of CreateOnRequest with a specified value immediately given.
        /// This will prevent any value creation "on request".
        /// </summary>
        /// <param name="value">The value to set immediately.</param>
        public CreateOnRequest(T value)
		{
			this.value = value;
			valueStatus = ValueStatus.Given;
		}

		/// <summary>
        /// Gets the value of this instance.
		/// If the constructor function was specified, the first time this property is accessed the constructor will be invoked to build the value of this instance.
		/// </summary>
        /// <returns>The value of this instance, created only if not already existing.</returns>
        public T Value
        {
            get
            {
                if (valueStatus == ValueStatus.ToBeCreated)
                {
                    // The status changes only after the constructor returns. If the constructor
                    // throws, the state stays ToBeCreated and the next read calls it again. A null
                    // constructor fails here on first read, not at construction.
                    value = valueConstructor();
                    valueStatus = ValueStatus.Created;
                }
                return value;
            }
        }

		/// <summary>
		/// True if the value exists, otherwise false.
		/// </summary>
		/// <returns>True if the value exists, otherwise false.</returns>
		public bool ValueExist
		{
			// A Given value counts as existing even when the given value is null.
			get { return valueStatus == ValueStatus.Created || valueStatus == ValueStatus.Given; }
		}

		/// <summary>
		/// Dispose this instance.
		/// If the value contained by the instance implements IDisposable, the value will be disposed also.
		/// </summary>
		public void Dispose()
		{
            // Only a value this instance built is disposed. A value passed in stays owned by
            // whoever supplied it. The state is left unchanged, so Value still returns the same
            // object afterwards.
            if (valueStatus == ValueStatus.Created && value is IDisposable disposable)
			{
                disposable.Dispose();
			}
		}

        /// <summary>
        /// Gets the value, "on request".
        /// If the constructor function of the instance was specified, it  will be invoked now to build the value of the instance only 
        /// if the value of the instance was not created earlier.
        /// </summary>
        /// <returns>The value contained by this instance.</returns>
        public static implicit operator T(CreateOnRequest<T> createOnRequestValue)
		{
			// A null instance throws NullReferenceException here rather than yielding default(T).
			return createOnRequestValue.Value;
		}

		/// <summary>
		/// Automatic conversion from value.
		/// </summary>
		/// <param name="value">Value provided.</param>
		/// <returns>Instance of CreateOnRequest with the specified value immediately given. This will prevent any value creation "on request".</returns>
		public static implicit operator CreateOnRequest<T>(T value)
		{
			return new CreateOnRequest<T>(value);
		}

		/// <summary>
		/// Automatic conversion from value constructor.
		/// </summary>
		/// <param name="valueConstructor">Contructor to use on "on request" basis.</param>
		/// <returns>Instance of CreateOnRequest with a specified constructor and value non yet created.</returns>
		public static implicit operator CreateOnRequest<T>(Func<T> valueConstructor)
		{
			return new CreateOnRequest<T>(valueConstructor);
		}
    }
}
