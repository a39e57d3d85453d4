#!/usr/bin/env bash
# Clicks all seven buttons and compares what the engine was asked to do.
cd "$(dirname "$0")/.." || exit 1
diff - <(dotnet run --no-build -- StartGame Game1 ExitGame1 ExitGame OpenWebsite OpenWebsite1 OpenWebsite2 2>&1) <<'END' || { echo "0 passed, 1 failed"; exit 1; }
LoadLevel Select_Team
LoadLevel Enter
LoadLevel BikeMenu
Quit
OpenURL https://play.google.com/store/apps/developer?id=Sample+Studio
OpenURL https://samplestudio.example/
OpenURL https://play.google.com/store/apps/details?id=com.SampleStudio.MotoRacing3D
END
echo "1 passed, 0 failed"
