# The one job: once woken, the plugin asks OtherLoader to load its bundle from the folder of its DLL.
set -e
dotnet run | grep -Fx "Tortebex.Toggle_Action_CoD_WWII loads $(pwd -P)/bin/Debug/net10.0/toggleactioncodwwii"
echo "1 passed, 0 failed"
