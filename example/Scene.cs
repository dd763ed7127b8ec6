// Plays Unity: starts Lovin, loads the scene three times, then calls showL.
using System.Reflection;

// Calls the non-public Start as Unity does; throws when none exists.
void Start (object script) => script.GetType ().GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (script, null);

Start (new Lovin ());
for (int load = 0; load < 3; load++)
	Start (new inter ());
Lovin.showL ();
