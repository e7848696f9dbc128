using Galnerel.Dorvodex.Attribute;

namespace Galnerel.Dorvodex.UI.EventData
{
    /// <summary>
    /// <para lang="ja">座標系変更のイベント情報です。</para>
    /// <para lang="en">It is the event information of the coordinate system change.</para>
    /// </summary>
    internal class CoordinateSystemChangeEventArgs
    {
        /// <summary>
        /// <para lang="ja">座標系情報</para>
        /// <para lang="en">Coordinate system information</para>
        /// </summary>
        private CoordinateSystem cs;
        public CoordinateSystem CoordinateSystem
        {
            // Each read returns a new CoordinateSystem built from the stored one, so changing the
            // result does not change the event data.
            get { return new CoordinateSystem(cs.BasePointOnPaper, cs.SystemType, cs.RotateZ, cs.CoordinateOfBasePoint, cs.Name); }
        }

        /// <summary>
        /// <para lang="ja">コンストラクタです</para>
        /// <para lang="en">It is a constructor</para>
        /// </summary>
        /// <param name="coordinateSystem">
        /// <para lang="ja">座標系情報</para>
        /// <para lang="en">Coordinate system information</para>
        /// </param>
        public CoordinateSystemChangeEventArgs(CoordinateSystem coordinateSystem)
        {
            // The argument is kept as given; a null value makes the getter above throw.
            cs = coordinateSystem;
        }
    }
}
