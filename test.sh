# Pipes each answer into the program and checks the line after the question.
pass=0 fail=0
check() {
  reply=$(printf '%s\n' "$1" | dotnet run | sed -n '/^2: = No$/{n;p;}')
  case "$reply" in
    $2) pass=$((pass + 1)) ;;
    *) fail=$((fail + 1)); echo "'$1': '$reply'" ;;
  esac
}
check 1 " Asesome, I'll have one ready*"
check 2 ' Ok, no problem*'
check '' ''
echo "$pass passed, $fail failed"
[ $fail = 0 ]
