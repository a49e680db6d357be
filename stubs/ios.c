/* Stand-in for the iOS plugin: prints each custom event. */
#include <stdio.h>

void _customEventWithName(const char *name, const char *body)
{
	printf("%s: %s\n", name, body);
	fflush(stdout);
}
