/*
 * Carries an event's string parameters to handlers; the constructor stores the array reference as
 * passed, without copying it.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// Dispatchイベントの引数
    /// </summary>
    public class DispatchEventArgs : EventArgs
    {
        /// <summary>イベントのパラメータ（[0]発生元, [1]イベント名）</summary>
        public string[] paramAry;

        public DispatchEventArgs(string[] _paramAry)
        {
            paramAry = _paramAry;
        }
    }
}
