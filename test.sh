# Builds, then runs the program once per check and looks for a line in its output.
dotnet build -v q || exit 1
pass=0 fail=0
check () {
	if dotnet bin/Debug/net10.0/HydrantSounds.dll $1 | grep -qxF "$2"; then pass=$((pass+1)); else fail=$((fail+1)); echo "failed: $1 $2"; fi
}
check "" ShowAd
check SP4 "LoadLevel SoundPack4"
check OpenLink "OpenURL http://facebook.com/SyroRen"
check GetPro "OpenURL https://play.google.com/store/apps/details?id=com.syroren.ChipBoyPro"
check GetPro "SetActive False"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
