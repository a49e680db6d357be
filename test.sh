#!/bin/sh
# Checks each job's line in the example's output.
set -e
dotnet build
out=$(dotnet run --no-build -- level_up '{"score":3}')
echo "$out" | grep -F 'com.google.android.gms.MainActivity.instance().InitializeFirebaseAnalytics(com.unity3d.player.UnityPlayer.currentActivity)'
echo "$out" | grep -F 'level_up: {"score":3}'
echo "2 passed, 0 failed"
