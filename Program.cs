// Example start, playing the engine's part: one tracker in the scene, then for each scene named in
// the arguments a new manager, a screen logged before its Start, Start itself, a session and an event.
using System.Reflection;

new GoogleAnalyticsV3();
foreach ( string scene in args ) {
	UKAdsManager manager = new UKAdsManager();
	manager.LogScreen( scene );
	typeof( UKAdsManager ).GetMethod( "Start", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( manager, null );
	manager.StartSession();
	manager.LogEvent( new EventHitBuilder { category = "scene", action = scene } );
}
