/*
 * Holds one control value in three slots: an initial value, a working value that setters and
 * bindings write, and a fixed value that readers see. The two Confirm methods copy one slot into
 * the fixed value and then reset the working value to match, so a write through Value becomes
 * readable only after a confirm.
 */
using System;

namespace Galnerel.Dorvodex.UI.Controls
{
	public class UIValue<T>
	{
		/// <summary>
		/// 各コントロールの初期値(ユーザー入力値). 
		/// </summary>
		public T InitialValue { get; set; }

		/// <summary>
		/// UI上でバインドされる作業用の値. 
		/// </summary>
		internal T WorkValue { get; set; }

		/// <summary>
		/// 現在UIで設定されている値.
		/// </summary>
		internal T FixedValue { get; set; }

		/// <summary>
		/// 現在UIで設定されている値.
		/// </summary>
		public T Value
		{
			get { return FixedValue; }
			set { WorkValue = value; }
		}

		/// <summary>
		/// UIを初期化した際に、値を確定.
		/// </summary>
		public void ConfirmValueOnInitialize()
		{
			// For a non-nullable value type T this test is always true, so InitialValue wins even
			// when it is just the default.
			if(InitialValue is not null)
				FixedValue = InitialValue;
			else
				FixedValue = WorkValue;

			WorkValue = FixedValue;
		}

		/// <summary>
		/// UIをUpdateした際に、値を確定.
		/// </summary>
		public void ConfirmValueOnUpdate()
		{
			if(WorkValue is not null)
				FixedValue = WorkValue;
			else
				FixedValue = InitialValue;
			
			WorkValue = FixedValue;
		}

		// WpfUserControlのDependencyPropertyに値をセットする際に必要.
		internal object ValueAsObject
		{
			get { return Value; }
			set
			{
				if (value is null)
				{
					Value = default;
					return;
				}
				if (value is T cast)
				{
					Value = cast;
					return;
				}
				throw new InvalidOperationException($"{value.GetType().Name} assigned to {typeof(T).Name}");
			}
		}
	}
}
