# t GAMEPADS INPUT OUTPUT
dotnet build -v q || exit 1
p=0 f=0
t() {
    [ "$(printf "$2" | dotnet bin/Debug/net10.0/Menu.dll $1)" = "$(printf "$3")" ] && p=$((p+1)) || { f=$((f+1)); echo "FAILED: $*"; }
}
t Pad '' 'Panel shown: True'
t '' 'Escape\nDownload\n' 'Panel shown: False\nVypinam'
t '' 'Cancel\n' 'Panel shown: False\nVypinam'
t '' 'Jump\n' 'Panel shown: False'
t '' 'Download\n' 'Panel shown: False\nhttps://play.google.com/store/apps/details?id=com.DordaRel.TrabieVsZombies'
echo "$p passed, $f failed"
[ $f = 0 ]
