#!/bin/sh
set -e
out=$(UNITY_PLATFORM=Android dotnet run -- level_up 1)
echo "$out" | grep -F 'com.google.android.gms.MainActivity.instance().InitializeFirebaseAnalytics(com.unity3d.player.UnityPlayer.currentActivity)'
echo "$out" | grep -F level_up && exit 1
dotnet run -- level_up '{"score":3}' | grep -F 'level_up: {"score":3}'
echo "3 passed, 0 failed"
