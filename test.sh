set -ex
dotnet build
for key in Space Return; do
    [ "$(echo $key | dotnet run --no-build)" = "$key clicked" ]
done
echo 2 passed, 0 failed
