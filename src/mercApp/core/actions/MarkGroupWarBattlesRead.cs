/*
 * Action with no fields of its own, passing the name "markGroupWarBattlesRead" to its base.
 */
using UnityEngine;
using JetBrains.Annotations;
using Parser;

namespace mercApp.core.actions
{
    public sealed class MarkGroupWarBattlesRead : AbstractAction<DefaultResult>
    {
        public MarkGroupWarBattlesRead() : base("markGroupWarBattlesRead")
        {
        }
    }
}
