# The start registers the plugin's DLL folder, GUID and bundle
cd "$(dirname "$0")"
line=$(dotnet run start.cs | tail -n 1)
if [ -f "${line%%|*}/Lee_Enfield_Mk_III.dll" ] && [ "${line#*|}" = "PelleDex.Lee_Enfield_Mk_III|||smlemkiii|" ]
then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
