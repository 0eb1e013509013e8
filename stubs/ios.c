/* Stand-in for the iOS app's native side (the AdMob SDK and the device). */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/utsname.h>

static void say(const char *line) { puts(line); fflush(stdout); }

void _showAdMob(void) { say("banner ad shown"); }
void _hideAdMob(void) { say("banner ad hidden"); }
void _showInterstitialAdmob(void) { say("interstitial ad shown"); }
void _beginGame(void) { say("game began"); }
void _endGame(void) { say("game ended"); }

/* Strings are malloc'd: .NET frees them after marshalling. */
char *_getModel(void)
{
	struct utsname name;
	uname(&name);
	return strdup(name.machine);
}

char *_getLanguage(void)
{
	const char *lang = getenv("LANG");
	return lang ? strndup(lang, strcspn(lang, "_.@")) : NULL;
}
