set -e
s=$(dotnet run -- START GAME)
m=$(NO_SKIN=1 dotnet run -- MORE)
echo "$s" | grep -x 'Button MORE'
echo "$s" | grep -x 'LoadLevel Demo'
echo "$m" | grep -x 'OpenURL https://play.google.com/store/apps/developer?id=Example+Studio'
echo "$s
$m" | grep -xc PlayClipAtPoint | grep -x 2
