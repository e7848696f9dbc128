using System;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// A length as entered: the number and the unit it was entered in.
    /// </summary>
    public class LengthValue
    {
        public LengthValue(double numeric, Unit unit)
        {
            Numeric = numeric;
            Unit = unit;
        }

        public double Numeric { get; }

        public Unit Unit { get; }

        /// <summary>
        /// The same length in another unit, e.g. 1.5 m gives 1500 in Millimeter. Only the length
        /// units (mm, cm, m, km) convert.
        /// </summary>
        public double GetValue(Unit unit) => Numeric * MillimetersPer(Unit) / MillimetersPer(unit);

        private static double MillimetersPer(Unit unit) => unit switch
        {
            Unit.Millimeter => 1.0,
            Unit.Centimeter => 10.0,
            Unit.Meter => 1000.0,
            Unit.Kilometer => 1000000.0,
            _ => throw new ArgumentOutOfRangeException(nameof(unit), unit, null),
        };
    }

    /// <summary>
    /// ラジオボタンで選択肢から一つを選ぶ
    /// </summary>
    public interface IRadioControl : IHasValue, ISingleChoice, IIsolatable, IBaseControl
    {
    }

    /// <summary>
    /// 横一列に並んだコントロール
    /// </summary>
    public interface IControlsRowControl : IBaseControl, IHasSubControls
    {
    }
}
