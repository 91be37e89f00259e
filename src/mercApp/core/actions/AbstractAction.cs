/*
 * Base class for named actions: subclasses set the name at construction and fill Fields through
 * AddField.
 */
using System.Collections.Generic;

namespace mercApp.core.actions
{
    public abstract class AbstractAction<T>
    {
        public string Name { get; }
        public Dictionary<string, string> Fields { get; } = new Dictionary<string, string>();

        protected AbstractAction(string name)
        {
            Name = name;
        }

        protected void AddField(string key, string value)
        {
            // A repeated key replaces the earlier value.
            Fields[key] = value;
        }
    }
}
