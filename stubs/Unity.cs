// Plain stand-ins for the Unity engine, Unity Ads and the Google Analytics tracker, which can't be
// had here: they print what they get.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		static List<Object>		scene = new List<Object>();

		public Object () {
			scene.Add( this );
		}

		public static T FindObjectOfType<T> () where T : Object {
			foreach ( Object o in scene ) {
				if ( o is T t ) return t;
			}
			return null;
		}
	}

	public class GameObject : Object {
	}

	public class MonoBehaviour : Object {
	}
}

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		public static bool isInitialized;

		public static void Initialize ( string gameId ) {
			isInitialized = true;
			Console.WriteLine( "ads initialized: " + gameId );
		}
	}
}

public class EventHitBuilder {
	public string category;
	public string action;
}

public class GoogleAnalyticsV3 : UnityEngine.MonoBehaviour {
	public void StartSession () {
		Console.WriteLine( "session started" );
	}

	public void LogScreen ( string s ) {
		Console.WriteLine( "screen: " + s );
	}

	public void LogEvent ( EventHitBuilder eBuilder ) {
		Console.WriteLine( "event: " + eBuilder.category + " " + eBuilder.action );
	}
}
